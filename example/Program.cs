// Example host standing in for the Unity engine: it does the engine's and the scene's part in a console.
using System;
using System.Reflection;
using UnityEngine.UI;

Kodlar kodlar = Sahne.Kur();
while (true)
{
    Console.Write(kodlar.ilksayi.text + " " + kodlar.islem.text + " " + kodlar.ikinciSayi.text + " = ");
    string cevap = Console.ReadLine();
    if (cevap == null) break;
    kodlar.sonucInput.text = cevap;
    kodlar.cevapkontrol();
    Console.WriteLine(kodlar.TrueFalse.text);
    kodlar.yenisoru();
}

public static class Sahne
{
    // Hands the script its fields as the scene does, then calls Start as the engine does.
    public static Kodlar Kur()
    {
        Kodlar kodlar = new Kodlar { ilksayi = new Text(), islem = new Text(), ikinciSayi = new Text(), sonuc = new Text(), TrueFalse = new Text(), sonucInput = new InputField() };
        typeof(Kodlar).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(kodlar, null);
        return kodlar;
    }
}
