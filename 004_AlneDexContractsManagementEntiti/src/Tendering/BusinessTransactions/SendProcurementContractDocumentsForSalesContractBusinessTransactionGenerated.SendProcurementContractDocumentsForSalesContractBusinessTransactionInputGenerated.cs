/*
 * Declares the data carried into and out of a business transaction that sends procurement contract
 * documents for a sales contract. The input holds the sender and target company codes, a contract
 * identifier, a document type and three lists of documents to remove, add and update. The output
 * builds on BusinessTransactionOutput and adds one success flag. Both classes are partial and only
 * carry values; they check nothing themselves.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ExternalIntegration;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class SendProcurementContractDocumentsForSalesContractBusinessTransactionInputGenerated
    {
      #region Properties

      public string CompanyCode { get; set; }

      public string TargetCompanyCode { get; set; }

      public ContractDocumentTypeDataContract ContractDocumentType { get; set; }

      public string ContractUniqueIdentifier { get; set; }

      /// <summary>
      /// The three lists are separate properties, and each stays null unless a caller assigns it,
      /// since nothing here creates them.
      /// </summary>
      public CustomList<Document> RemoveDocumentList { get; set; }

      public CustomList<Document> AddDocumentList { get; set; }

      public CustomList<Document> UpdateDocumentList { get; set; }



      #endregion
    }//End of class SendProcurementContractDocumentsForSalesContractBusinessTransactionInputGenerated

    public partial class SendProcurementContractDocumentsForSalesContractBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
      #region Properties

      public bool Sucess { get; set; }


      #endregion
    }//End of class SendProcurementContractDocumentsForSalesContractBusinessTransactionOuputGenerated

}//End of namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
