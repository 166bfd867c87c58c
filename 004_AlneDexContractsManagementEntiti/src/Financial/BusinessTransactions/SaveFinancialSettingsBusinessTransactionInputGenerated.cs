/*
 * Generated input for the save-settings transaction, carrying the settings object to persist.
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
  /// Generated input parametrization class for SaveFinancialSettingsBusinessTransaction
  /// </summary>
  public class SaveFinancialSettingsBusinessTransactionInputGenerated
  {
      /// <summary>
      /// Persisted as given, with no validation step before the save.
      /// </summary>
      public FinancialSettings FinancialSettings { get; set; }
      
      public SaveFinancialSettingsBusinessTransactionInputGenerated()
      {
      }
  }

}
