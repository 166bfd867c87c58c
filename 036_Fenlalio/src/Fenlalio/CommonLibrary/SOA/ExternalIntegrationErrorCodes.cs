namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// Error codes of the external integration responses.
    /// </summary>
    public enum ExternalIntegrationErrorCodes
    {
        None = 0,
        FatalError
    }
}
