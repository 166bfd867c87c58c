namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Side (buyer or supplier) of a mail contact owner, stored by number.
    /// </summary>
    public enum MailOwnerSideEnum
    {
        Any,
        Buyer,
        None,
        Public,
        Supplier
    }
}
