namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Origin of other funds of a procedure (list of values).
    /// </summary>
    public enum OtherFundsLovEnum
    {
        NOT_EXITS,
        NATIONAL,
        REGIONAL,
        EUROPEAN,
        INTERNATIONAL,
        Investor,
        PublicFunds,
        Other,
        Owner,
        Sponsor
    }
}
