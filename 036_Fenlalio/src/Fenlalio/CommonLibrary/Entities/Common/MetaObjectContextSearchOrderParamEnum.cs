namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The orders the object contexts' search sorts by.
    /// </summary>
    public enum MetaObjectContextSearchOrderParamEnum
    {
        LastModifiedAsc = 0,
        CreatedAtAsc = 1,
        NameAndStateASC = 2
    }
}
