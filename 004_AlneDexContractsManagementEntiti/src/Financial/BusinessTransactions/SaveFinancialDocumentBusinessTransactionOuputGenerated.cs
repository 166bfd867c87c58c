/*
 * Result of the save-document transaction on top of BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;



namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
  /// <summary>
  /// Generated output parametrization for SaveFinancialDocumentBusinessTransaction
  /// </summary>
  public class SaveFinancialDocumentBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
      /// <summary>
      /// Set to the persisted document on success; null when the name was a duplicate.
      /// </summary>
      public FinancialDocument FinancialDocument { get; set; }
      /// <summary>
      /// Holds the duplicate-name message; null when the save went ahead.
      /// </summary>
      public string ErrorMessage { get; set; }

      public SaveFinancialDocumentBusinessTransactionOuputGenerated()
      {
      }
  }

}
