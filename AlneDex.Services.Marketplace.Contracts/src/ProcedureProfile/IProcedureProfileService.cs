/*
 * Declares four operations of the procedure profile service; these join the three catalog indexed
 * searches declared in the interface's other parts. Each operation takes one request message and
 * returns one response message.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// The procedure profile service of the marketplace: only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public partial interface IProcedureProfileService
    {
        [OperationContract]
        CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierResponseMessage CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier(CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage request);

        [OperationContract]
        ProcedureProfileInstanceIndexedSearchResponseMessage ProcedureProfileInstanceIndexedSearch(ProcedureProfileInstanceIndexedSearchRequestMessage request);

        [OperationContract]
        GetProcedureDocumentsCatalogConfigurationByVersionResponseMessage GetProcedureDocumentsCatalogConfigurationByVersion(GetProcedureDocumentsCatalogConfigurationByVersionRequestMessage request);

        /// <summary>
        /// Takes the procedure profile instance's unique identifier and returns the instance's
        /// documents as rows.
        /// </summary>
        [OperationContract]
        ManagementConsoleGetProcedureDocumentsByPPIResponseMessage ManagementConsoleGetProcedureDocumentsByPPI(ManagementConsoleGetProcedureDocumentsByPPIRequestMessage request);
    }
}
