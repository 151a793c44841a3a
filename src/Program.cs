using System;

namespace Wariancja
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            //Warianta inwariantna:
            //Nie może być przypisania godności zmiennych:
            //  Można przypisać tylko to samo
            ITypInwariantny<object> obiektO = new TypInwariantny<object>();
            TypInwariantny<object> typO = new TypInwariantny<object>();
            ITypInwariantny<string> obiektS = new TypInwariantny<string>();
            TypInwariantny<string> typS = new TypInwariantny<string>();

            //Warianta kontrawariantna:
            //Można przypisać klasę bazową rodziny do klasy pochodnej
            ITypKontrawariantny<object> obiektKO = new TypKontrawariantny<object>();
            // Variance applies only to interface types, so class-typed variables must match the
            // type argument exactly.
            TypKontrawariantny<object> typKO = new TypKontrawariantny<object>();
            ITypKontrawariantny<string> obiektKS = new TypKontrawariantny<string>();
            TypKontrawariantny<string> typKS = new TypKontrawariantny<string>();
            // Compiles only because ITypKontrawariantny declares Typ as "in": an object that
            // accepts any object can safely accept a string.
            ITypKontrawariantny<string> obiektKOS = new TypKontrawariantny<object>();
            // The string reaches TypKontrawariantny<object>.PrzyjmijObiekt, which prints "UMK".
            obiektKOS.PrzyjmijObiekt("UMK");

            //Warianta kowariantna:
            //Można przypisać klasę pochodną do klasy bazowej rodziny.
            ITypKowariantny<object> obiektKwO = new TypKowariantny<object>();
            TypKowariantny<object> typKwO = new TypKowariantny<object>();
            ITypKowariantny<string> obiektKwS = new TypKowariantny<string>();
            TypKowariantny<string> typKwS = new TypKowariantny<string>();
            // Compiles only because ITypKowariantny declares Typ as "out": whatever a string
            // producer returns is also an object.
            ITypKowariantny<object> obiektKwOS = new TypKowariantny<string>();
            object obiekt = obiektKwOS.ZwróćObiekt();
            Console.WriteLine(obiekt);
        }
    }
}
