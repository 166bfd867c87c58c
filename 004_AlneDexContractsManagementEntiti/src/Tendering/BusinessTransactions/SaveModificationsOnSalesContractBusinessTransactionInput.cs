using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input
    /// </summary>
    public class SaveModificationsOnSalesContractBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the SalesContractUniqueIdentifier.
        /// </summary>
        public string SalesContractUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the ContractFinalDocuments.
        /// </summary>
        public CustomList<Document> ContractFinalDocuments { get; set; }

        /// <summary>
        /// Gets or sets the SPGRIntegration.
        /// </summary>
        public SPGRIntegration SPGRIntegration { get; set; }

        /// <summary>
        /// Gets or sets the SIIFIntegration.
        /// </summary>
        public SIIFIntegration SIIFIntegration { get; set; }

        /// <summary>
        /// Gets or sets the SIIFCommitmentIntegration.
        /// </summary>
        public SIIFCommitmentIntegration SIIFCommitmentIntegration { get; set; }

        /// <summary>
        /// Gets or sets the ExpenditureApproverName.
        /// </summary>
        public string ExpenditureApproverName { get; set; }

        /// <summary>
        /// Gets or sets the ExpenditureApproverTypeOfDocument.
        /// </summary>
        public string ExpenditureApproverTypeOfDocument { get; set; }

        /// <summary>
        /// Gets or sets the ExpenditureApproverDocumentNumber.
        /// </summary>
        public string ExpenditureApproverDocumentNumber { get; set; }

        /// <summary>
        /// Gets or sets the SupervisorName.
        /// </summary>
        public string SupervisorName { get; set; }

        /// <summary>
        /// Gets or sets the SupervisorTypeOfDocument.
        /// </summary>
        public string SupervisorTypeOfDocument { get; set; }

        /// <summary>
        /// Gets or sets the SupervisorDocumentNumber.
        /// </summary>
        public string SupervisorDocumentNumber { get; set; }

        /// <summary>
        /// Gets or sets the ResponsiblesForPaymentAuthorization.
        /// </summary>
        public CustomList<ResponsibleForPaymentAuthorization> ResponsiblesForPaymentAuthorization { get; set; }

        /// <summary>
        /// Gets or sets the AssignationHistory.
        /// </summary>
        public AssignationHistory AssignationHistory { get; set; }

        /// <summary>
        /// Gets or sets the ExpenditureWasChanged.
        /// </summary>
        public bool? ExpenditureWasChanged { get; set; }

        /// <summary>
        /// Gets or sets the SupervisorWasChanged.
        /// </summary>
        public bool? SupervisorWasChanged { get; set; }
    }
    public class SaveModificationsOnSalesContractBusinessTransactionInput : SaveModificationsOnSalesContractBusinessTransactionInputGenerated
    {
    }
}
