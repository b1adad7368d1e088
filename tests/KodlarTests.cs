using System;
using System.Collections.Generic;
using Xunit;

public class KodlarTests
{
    static int DogruCevap(Kodlar kodlar)
    {
        int a = int.Parse(kodlar.ilksayi.text), b = int.Parse(kodlar.ikinciSayi.text);
        switch (kodlar.islem.text)
        {
            case "+": return a + b;
            case "-": return a - b;
            // C# integer division truncates toward zero, so 7 ÷ 2 gives 3.
            case "÷": return a / b;
            case "×": return a * b;
        }
        throw new ArgumentException(kodlar.islem.text);
    }

    [Fact]
    public void YeniSorununDogruCevabiDogru()
    {
        Kodlar kodlar = Sahne.Kur();
        HashSet<string> islemler = new HashSet<string>();
        for (int i = 0; i < 5000; i++)
        {
            islemler.Add(kodlar.islem.text);
            kodlar.sonucInput.text = DogruCevap(kodlar).ToString();
            // Recomputes the answer from the shown operands and operator, then checks that
            // cevapkontrol accepts it and that yenisoru clears the input and verdict. One test
            // asks 5000 questions and expects all four operators to appear, and the other expects
            // wrong, empty and word answers to be judged wrong.
            kodlar.cevapkontrol();
            Assert.Equal("Doğru", kodlar.TrueFalse.text);
            kodlar.yenisoru();
            Assert.Equal("", kodlar.sonucInput.text);
            Assert.Equal("", kodlar.TrueFalse.text);
        }
        // An operator outside these four would already have thrown in DogruCevap.
        Assert.Equal(4, islemler.Count);
    }

    [Fact]
    public void YanlisBosVeSozcukCevapYanlis()
    {
        Kodlar kodlar = Sahne.Kur();
        // The correct answer plus one, an empty string and a word.
        foreach (string cevap in new[] { (DogruCevap(kodlar) + 1).ToString(), "", "on" })
        {
            kodlar.sonucInput.text = cevap;
            kodlar.cevapkontrol();
            Assert.Equal("Yanlış", kodlar.TrueFalse.text);
        }
    }
}
