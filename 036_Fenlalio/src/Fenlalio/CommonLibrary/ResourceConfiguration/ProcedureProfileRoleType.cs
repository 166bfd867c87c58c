namespace Fenlalio.CommonLibrary.ResourceConfiguration
{
    /// <summary>
    /// The side a platform resource serves: the buyer's, the supplier's, the procedure owner's, or
    /// a message (a link rather than a command).
    /// </summary>
    public enum ProcedureProfileRoleType
    {
        Buyer = 0,
        Supplier = 1,
        ProcedureOwner = 2,
        Message = 3
    }
}
