/*
 * Interface whose type parameter is covariant, so Typ is only returned as output.
 */
namespace Wariancja
{
    internal interface ITypKowariantny<out Typ>
    {
        void Nic();

        Typ ZwróćObiekt();
    }
}
