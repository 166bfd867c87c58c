/*
 * Holds the input of the final-documents-and-SIIF transaction: the sender and target company
 * codes, the contract identifier, lists of documents to remove, add and treat as final, and two
 * SIIF integration objects.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionInputGenerated
    {

      #region Properties

      public string CompanyCode { get; set; }
      
      public string TargetCompanyCode { get; set; }

      public string ContractUniqueIdentifier { get; set; }

      public CustomList<Document> RemoveDocumentList { get; set; }

      public CustomList<Document> AddDocumentList { get; set; }

      /// <summary>
      /// This list is what the transaction serializes as the contract's final documents. Null
      /// values in any list or integration property here are replaced with empty ones during
      /// validation.
      /// </summary>
      public CustomList<Document> ContractFinalDocuments { get; set; }

      public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration SIIFIntegration { get; set; }

      public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration SIIFCommitmentIntegration { get; set; }


      #endregion
    }//End of class SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionInputGenerated

}//End of namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
