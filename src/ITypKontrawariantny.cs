/*
 * Interface whose type parameter is contravariant, so Typ is only taken as input.
 */
namespace Wariancja
{
    internal interface ITypKontrawariantny<in Typ>
    {
        void Nic();

        void PrzyjmijObiekt(Typ obiekt);
    }
}
