using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.UI;
using Xunit;

public class KodlarTests
{
    static Kodlar YeniKodlar()
    {
        Kodlar kodlar = new Kodlar { ilksayi = new Text(), islem = new Text(), ikinciSayi = new Text(), sonuc = new Text(), TrueFalse = new Text(), sonucInput = new InputField() };
        typeof(Kodlar).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(kodlar, null);
        return kodlar;
    }

    static int DogruCevap(Kodlar kodlar)
    {
        int a = int.Parse(kodlar.ilksayi.text), b = int.Parse(kodlar.ikinciSayi.text);
        switch (kodlar.islem.text)
        {
            case "+": return a + b;
            case "-": return a - b;
            case "÷": return a / b;
            case "×": return a * b;
        }
        throw new ArgumentException(kodlar.islem.text);
    }

    [Fact]
    public void YeniSorununDogruCevabiDogru()
    {
        Kodlar kodlar = YeniKodlar();
        HashSet<string> islemler = new HashSet<string>();
        for (int i = 0; i < 5000; i++)
        {
            islemler.Add(kodlar.islem.text);
            kodlar.sonucInput.text = DogruCevap(kodlar).ToString();
            kodlar.cevapkontrol();
            Assert.Equal("Doğru", kodlar.TrueFalse.text);
            kodlar.yenisoru();
            Assert.Equal("", kodlar.sonucInput.text);
            Assert.Equal("", kodlar.TrueFalse.text);
        }
        Assert.Equal(4, islemler.Count);
    }

    [Fact]
    public void YanlisBosVeSozcukCevapYanlis()
    {
        Kodlar kodlar = YeniKodlar();
        foreach (string cevap in new[] { (DogruCevap(kodlar) + 1).ToString(), "", "on" })
        {
            kodlar.sonucInput.text = cevap;
            kodlar.cevapkontrol();
            Assert.Equal("Yanlış", kodlar.TrueFalse.text);
        }
    }
}
