namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// State of a company's membership; Pending, Rejected and Cancelled keep the numbers of MembershipStateDataContract.
    /// </summary>
    public enum MembershipStateEnum
    {
        Accepted = 0,
        Pending = 1,
        Rejected = 2,
        Cancelled = 3,
        Creted = 4,
        Invited = 5,
        Active = 6
    }
}
