// Stand-in for the Unity engine: only the members that src/Kodlar.cs uses.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Random
    {
        static readonly System.Random kaynak = new System.Random();

        // Like Unity's integer Range, max is excluded.
        public static int Range(int min, int max) { return kaynak.Next(min, max); }
    }
}

namespace UnityEngine.UI
{
    public class Text { public string text = ""; }

    public class InputField { public string text = ""; }
}
