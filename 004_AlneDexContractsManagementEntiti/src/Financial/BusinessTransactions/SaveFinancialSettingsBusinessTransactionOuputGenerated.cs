/*
 * Result of the save-settings transaction on top of BusinessTransactionOutput.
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
  /// Generated output parametrization for SaveFinancialSettingsBusinessTransaction
  /// </summary>
  public class SaveFinancialSettingsBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
      /// <summary>
      /// After a successful run, this is the same settings object that was passed in and persisted.
      /// </summary>
      public FinancialSettings FinancialSettings { get; set; }
      public string ErrorMessage { get; set; }

      public SaveFinancialSettingsBusinessTransactionOuputGenerated()
      {
      }
  }

}
