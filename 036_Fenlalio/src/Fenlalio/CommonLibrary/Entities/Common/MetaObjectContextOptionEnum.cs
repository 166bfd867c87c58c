namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The options an object context's screen offers: how a field's value compares with the condition's.
    /// </summary>
    public enum MetaObjectContextOptionEnum
    {
        Equal,
        NotEqual,
        Bigger,
        BiggerOrEqual,
        Smaller,
        SmallerOrEqual
    }
}
