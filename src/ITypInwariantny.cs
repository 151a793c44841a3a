namespace Wariancja
{
    /// <summary>
    /// Without "in" or "out" Typ is invariant: only the exact type argument may be assigned.
    /// </summary>
    internal interface ITypInwariantny<Typ>
    {
    }
}
