/*
 * Generated input for the save-document transaction, carrying the one document to check and
 * persist.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;



namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
  /// <summary>
  /// Generated input parametrization class for SaveFinancialDocumentBusinessTransaction
  /// </summary>
  public class SaveFinancialDocumentBusinessTransactionInputGenerated
  {
      /// <summary>
      /// Must be set; its supplier, Id and Name drive the duplicate-name check.
      /// </summary>
      public FinancialDocument FinancialDocument { get; set; }
      
      public SaveFinancialDocumentBusinessTransactionInputGenerated()
      {
      }
  }

}
