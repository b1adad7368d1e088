/*
 * Builds random arithmetic questions on two numbers from 0 to 99 and checks a typed integer answer
 * against the stored result. yenisoru picks the operands and operator, fills the UI texts and
 * clears the previous answer and verdict, while cevapkontrol compares the input with islemSonucu,
 * so a question must exist first, which Start ensures.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class Kodlar : MonoBehaviour
{
    public Text ilksayi;
    public Text islem;
    public Text ikinciSayi;
    public Text sonuc;
    public Text TrueFalse;
    public InputField sonucInput;
    int sayi1, sayi2, islemIsareti, islemSonucu;
    float islemSonucubolme = 0.1f;
    void Start()
    {
        yenisoru();
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void cevapkontrol()
    {
        int cevap;
        // Input that is not an integer fails TryParse and is marked wrong.
        if (int.TryParse(sonucInput.text, out cevap) && cevap == islemSonucu)
        {
            TrueFalse.text = "Doğru";
        }
        else
        {
            TrueFalse.text = "Yanlış";
        }
    }
    public void yenisoru()
    {
        sonucInput.text = "";
        TrueFalse.text = "";
        sayi1 = UnityEngine.Random.Range(0, 100);
        sayi2 = UnityEngine.Random.Range(0, 100);
        // The integer Range excludes its upper bound, giving 0 to 3, one per switch case.
        islemIsareti = UnityEngine.Random.Range(0, 4);
        switch (islemIsareti)
        {
            case 0:
                islem.text = "+";
                islemSonucu = sayi1 + sayi2;
                break;
            case 1:
                islem.text = "-";
                islemSonucu = sayi1 - sayi2;
                break;
            case 2:
                islem.text = "÷";
                // A zero divisor becomes 1 before the texts are set, so the shown question matches
                // the expected result.
                if (sayi2 == 0)
                {
                    sayi2 = 1;
                }
                islemSonucubolme = sayi1 / sayi2;
                // Integer division truncates, so 7 ÷ 2 expects 3.
                islemSonucu = sayi1 / sayi2;
                break;
            case 3:
                islem.text = "×";
                islemSonucu = sayi1 * sayi2;
                break;
               
        }
        ilksayi.text =sayi1.ToString();
        ikinciSayi.text = sayi2.ToString();
    }
}
