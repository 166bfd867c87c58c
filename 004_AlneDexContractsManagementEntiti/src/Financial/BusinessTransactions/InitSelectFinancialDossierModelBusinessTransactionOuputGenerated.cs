/*
 * Output shape for the select-dossier init transaction on top of BusinessTransactionOutput: a list
 * of dossier search rows and a list of long values for the selection.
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
  /// Generated output parametrization for InitSelectFinancialDossierModelBusinessTransaction
  /// </summary>
  public class InitSelectFinancialDossierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
      /// <summary>
      /// Left null by the transaction's current ExecuteInternal, which only creates the output.
      /// </summary>
      public CustomList<FinancialDossierSearchQueryResultSet> FinancialDossierSearchResults { get; set; }
      public CustomList<long> FinancialDossierSearchResultsSelection { get; set; }

      public InitSelectFinancialDossierModelBusinessTransactionOuputGenerated()
      {
      }
  }

}
