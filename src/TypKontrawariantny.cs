/*
 * Implements the contravariant interface: Nic does nothing, and PrzyjmijObiekt writes its
 * argument's ToString text to the console.
 */
using System;

namespace Wariancja
{
    internal class TypKontrawariantny<Typ> : ITypKontrawariantny<Typ>
    {
        public void Nic()
        {
        }

        public void PrzyjmijObiekt(Typ obiekt)
        {
            Console.WriteLine(obiekt.ToString());
        }
    }
}
