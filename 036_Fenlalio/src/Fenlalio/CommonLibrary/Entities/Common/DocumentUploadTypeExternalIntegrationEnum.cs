namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Where a document uploaded by an external integration goes: the procedure's internal
    /// documents or its contract documents.
    /// </summary>
    public enum DocumentUploadTypeExternalIntegrationEnum
    {
        Internal,
        Contract
    }
}
