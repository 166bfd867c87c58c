namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// The outcome of an exchange with an outside party, as platform operation tracking records it.
    /// </summary>
    public enum IntegrationStateEnum
    {
        Processed,
        Faulted,
        New,
        Integrating,
        ManualMappingSuccess,
        Success
    }
}
