namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The error code an external integration output reports: the names of
    /// SOA.ExternalIntegrationErrorCodes (mapped by name), and Undefined for any other failure.
    /// </summary>
    public enum ExternalIntegrationErrorCodesEnum
    {
        Undefined,
        None,
        FatalError,
        InternalProcessError,
        OperationIdentifierNotValid,
        ProcedureSecurityError
    }
}
