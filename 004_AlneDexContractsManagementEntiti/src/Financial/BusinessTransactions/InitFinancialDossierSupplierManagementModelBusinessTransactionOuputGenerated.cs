/*
 * Holds what the supplier management init transaction returns, on top of the common
 * BusinessTransactionOutput members; that transaction fills MatchingResult, SelectedFolder,
 * BaseStates and ExtraFolders.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;



namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
  /// <summary>
  /// Generated output parametrization for InitFinancialDossierSupplierManagementModelBusinessTransaction
  /// </summary>
  public class InitFinancialDossierSupplierManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
      /// <summary>
      /// Null when the search returned no QueryResult; otherwise it also carries the
      /// HasMoreEntities flag for paging.
      /// </summary>
      public CustomList<FinancialDossierSearchQueryResultSetDataContract> MatchingResult { get; set; }
      public FinancialDossierSearchQueryParametersDataContract SearchCriteria { get; set; }
      public bool? DisplayAdvancedParams { get; set; }
      public bool? SearchExecuted { get; set; }
      public int? PageNumber { get; set; }
      public int? StartIndex { get; set; }
      public int? EndIndex { get; set; }
      public int? CurrentPagingStyle { get; set; }
      public bool? CustomSearchMode { get; set; }
      /// <summary>
      /// Set only when the perspective name is one of the five recognised values, with Name, Label
      /// and FolderCode all equal.
      /// </summary>
      public Folder SelectedFolder { get; set; }
      public CustomList<BaseStateEnum> BaseStates { get; set; }
      /// <summary>
      /// Folders looked up for the input user code, the login company and the screen code.
      /// </summary>
      public CustomList<Folder> ExtraFolders { get; set; }
      public CustomList<QueryResultRow> CustomQueryResult { get; set; }
      public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

      public InitFinancialDossierSupplierManagementModelBusinessTransactionOuputGenerated()
      {
      }
  }

}
