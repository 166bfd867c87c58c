/*
 * Concrete input for the select-dossier init transaction; it adds nothing to the generated base,
 * whose only member is ControllerInitActionName, so any further inputs belong here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;



namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{   
  /// <summary>
  /// This class will not be overwrited and must be completed.
  /// </summary>
  public class InitSelectFinancialDossierModelBusinessTransactionInput : InitSelectFinancialDossierModelBusinessTransactionInputGenerated
  {
        /// <summary>
        /// Only calls the base constructor, leaving ControllerInitActionName null until the caller
        /// sets it.
        /// </summary>
        public InitSelectFinancialDossierModelBusinessTransactionInput()
            : base()
        {
        }
           
  }
}
