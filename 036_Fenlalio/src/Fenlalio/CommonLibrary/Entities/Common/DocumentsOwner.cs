namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The kinds of document owner; the name is what Owner.OwnerType holds.
    /// </summary>
    public enum DocumentsOwner
    {
        User,
        ContractNotice,
        ProcedureRequest
    }
}
