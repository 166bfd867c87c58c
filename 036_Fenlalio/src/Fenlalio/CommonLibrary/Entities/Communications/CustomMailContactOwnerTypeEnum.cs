namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Type of the owner of a custom mail contact, stored by number.
    /// </summary>
    public enum CustomMailContactOwnerTypeEnum
    {
        SupplierUser
    }
}
