namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// What a service provision request does to a company's platform resources.
    /// </summary>
    public enum ServiceActionEnum
    {
        Provision,
        Suspend,
        Reactivate,
        Cancel,
        TerminateImmediately,
        Activate,
        SelectProvider
    }
}
