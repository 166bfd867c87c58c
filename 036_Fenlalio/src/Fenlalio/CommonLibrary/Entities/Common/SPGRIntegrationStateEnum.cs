namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Where an SPGR integration item stands: not integrated, or waiting to be sent to the integration.
    /// </summary>
    public enum SPGRIntegrationStateEnum
    {
        NoIntegration,
        PendingIntegration
    }
}
