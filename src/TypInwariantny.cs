/*
 * Empty implementation of the invariant interface; assignments need the identical type argument.
 */
namespace Wariancja
{
    internal class TypInwariantny<Typ> : ITypInwariantny<Typ>
    {
    }
}
