using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The tendering service of the marketplace: only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public partial interface ITenderingService
    {
        [OperationContract]
        GetAwardSupplierReportsResponseMessage GetAwardSupplierReports(GetAwardSupplierReportsRequestMessage request);

        [OperationContract]
        GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestByBuyerDossierUniqueIdentifier(GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAwardsDocumentListResponseMessage GetAwardsDocumentList(GetAwardsDocumentListRequestMessage request);

        [OperationContract]
        UserTaskChangePerformerCommentsResponseMessage UserTaskChangePerformerComments(UserTaskChangePerformerCommentsRequestMessage request);

        [OperationContract]
        UserTaskIsCanceledAndDiscardedResponseMessage UserTaskIsCanceledAndDiscarded(UserTaskIsCanceledAndDiscardedRequestMessage request);

        /// <summary>Moves the given procurement contracts to another integration state (suspends them from the integration).</summary>
        [OperationContract]
        ProcurementContractBulkActionResponseMessage ProcurementContractBulkAction(ProcurementContractBulkActionRequestMessage request);

        /// <summary>Puts the given procurement contracts back in their integration.</summary>
        [OperationContract]
        ProcurementContractUnsuspendBulkActionResponseMessage ProcurementContractUnsuspendBulkAction(ProcurementContractUnsuspendBulkActionRequestMessage request);

        /// <summary>Searches the sales contracts.</summary>
        [OperationContract]
        SalesContractSearchResponseMessage SalesContractSearch(SalesContractSearchRequestMessage request);

        /// <summary>Searches the procurement contracts.</summary>
        [OperationContract]
        ProcurementContractSearchResponseMessage ProcurementContractSearch(ProcurementContractSearchRequestMessage request);

        /// <summary>Searches the financial dossiers.</summary>
        [OperationContract]
        FinancialDossierSearchResponseMessage FinancialDossierSearch(FinancialDossierSearchRequestMessage request);

        /// <summary>Searches the opportunity dossiers (the related opportunity picker of the sales contract edit).</summary>
        [OperationContract]
        OpportunityDossierSearchResponseMessage OpportunityDossierSearch(OpportunityDossierSearchRequestMessage request);

        /// <summary>Searches the procedure replies (the related proposal picker of the sales contract edit).</summary>
        [OperationContract]
        ProcedureReplySearchResponseMessage ProcedureReplySearch(ProcedureReplySearchRequestMessage request);

        /// <summary>Searches the financial documents (069's TenderingService implements it).</summary>
        [OperationContract]
        FinancialDocumentSearchResponseMessage FinancialDocumentSearch(FinancialDocumentSearchRequestMessage request);

        /// <summary>The stored obligation, liquidation and reversion values of a contract modification to terminate.</summary>
        [OperationContract]
        ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage ProcurementContractModificationGetContractModificationForTerminateContract(ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage request);

        /// <summary>The procedure request of the unique identifier.</summary>
        [OperationContract]
        GetProcedureRequestByUniqueIdentifierResponseMessage GetProcedureRequestByUniqueIdentifier(GetProcedureRequestByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage GetContractInvoicesByContractUniqueIdentifierAndSide(GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage request);
    }
}
