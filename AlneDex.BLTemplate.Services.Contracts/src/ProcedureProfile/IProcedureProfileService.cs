using System.ServiceModel;

namespace AlneDex.BLTemplate.Services.Contracts.ProcedureProfile
{
    /// <summary>
    /// The procedure profile service of a business line: only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public interface IProcedureProfileService
    {
        /// <summary>The current step and file of a procedure document, for the management console.</summary>
        [OperationContract]
        ManagementConsoleGetDocumentDetailResponseMessage ManagementConsoleGetDocumentDetail(ManagementConsoleGetDocumentDetailRequestMessage request);

        /// <summary>Commits a document at its current step (the executed action or option).</summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentDataContract))]
        CommitDocumentInstanceChangeResponseMessage CommitDocumentInstanceChange(CommitDocumentInstanceChangeRequestMessage request);
    }
}
