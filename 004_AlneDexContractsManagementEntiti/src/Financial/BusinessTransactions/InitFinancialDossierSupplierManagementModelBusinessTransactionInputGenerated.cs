/*
 * Caller inputs for the supplier management init transaction: optional search parameters that
 * default to a first page when null, plus the codes that choose folder and ordering.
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
  /// Generated input parametrization class for InitFinancialDossierSupplierManagementModelBusinessTransaction
  /// </summary>
  public class InitFinancialDossierSupplierManagementModelBusinessTransactionInputGenerated
  {      

      //Propriedades para cada input
      public FinancialDossierSearchQueryParametersDataContract InitialSearchParameters { get; set; }
      /// <summary>
      /// Null means default ordering and no selected folder; LastModified, All, Active, Inactive
      /// and History each select a matching folder.
      /// </summary>
      public string PerpectiveName { get; set; }
      /// <summary>
      /// Together with ControllerScreenCode and the login company, this picks which extra folders
      /// are returned.
      /// </summary>
      public string LoggedUserCode { get; set; }
      public string ControllerScreenCode { get; set; }
      public string ControllerInitActionName { get; set; }
      
      public InitFinancialDossierSupplierManagementModelBusinessTransactionInputGenerated()
      {
      }
  }

}
