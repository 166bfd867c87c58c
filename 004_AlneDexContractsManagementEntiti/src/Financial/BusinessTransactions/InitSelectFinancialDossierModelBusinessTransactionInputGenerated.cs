/*
 * Generated input for the select-dossier init transaction, holding a single string property,
 * ControllerInitActionName, set through its public setter.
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
  /// Generated input parametrization class for InitSelectFinancialDossierModelBusinessTransaction
  /// </summary>
  public class InitSelectFinancialDossierModelBusinessTransactionInputGenerated
  {      

      //Propriedades para cada input
      public string ControllerInitActionName { get; set; }
      
      /// <summary>
      /// Parameterless so the input can be created empty and filled by property setters before the
      /// transaction runs.
      /// </summary>
      public InitSelectFinancialDossierModelBusinessTransactionInputGenerated()
      {
      }
  }

}
