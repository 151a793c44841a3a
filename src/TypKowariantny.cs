/*
 * Implements ITypKowariantny with a no-op method and one returning Typ's default value.
 */
namespace Wariancja
{
    internal class TypKowariantny<Typ> : ITypKowariantny<Typ>
    {
        public void Nic()
        {
        }

        public Typ ZwróćObiekt()
        {
            return default(Typ);
        }
    }
}
