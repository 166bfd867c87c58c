/*
 * Concrete input for the save-settings transaction; it adds nothing to the generated base, whose
 * only member is FinancialSettings.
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
  /// This class will not be overwrited and must be completed.
  /// </summary>
  public class SaveFinancialSettingsBusinessTransactionInput : SaveFinancialSettingsBusinessTransactionInputGenerated
  {
        /// <summary>
        /// Only calls the base constructor; FinancialSettings starts null and must be set before
        /// execution.
        /// </summary>
        public SaveFinancialSettingsBusinessTransactionInput()
            : base()
        {
        }
           
  }
}
