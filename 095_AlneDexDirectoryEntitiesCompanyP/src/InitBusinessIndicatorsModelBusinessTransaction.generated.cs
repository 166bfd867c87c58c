/*
 * Declares the input and output shapes for the business-indicators initialisation transaction.
 * Each concrete class only inherits from its Generated counterpart, so the members live in the
 * Generated classes, and the output types derive from BusinessTransactionOutput.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
  public class InitBusinessIndicatorsModelBusinessTransactionInputGenerated
  {
    		/// <summary>
    		/// Search parameters and codes supplied by the caller; ExecuteInternal does not read
    		/// any of these input properties.
    		/// </summary>
    		public BusinessIndicatorsIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
  }

  public class InitBusinessIndicatorsModelBusinessTransactionInput : InitBusinessIndicatorsModelBusinessTransactionInputGenerated
  {
  }

  /// <summary>
  /// Derives from BusinessTransactionOutput, so it carries whatever that base output holds in
  /// addition to the members listed here.
  /// </summary>
  public class InitBusinessIndicatorsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    		/// <summary>
    		/// The nullable value types below separate "not set" from false or zero; a freshly
    		/// created output leaves all of them null.
    		/// </summary>
    		public CustomList<BusinessIndicatorsIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }
		public BusinessIndicatorsIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
		public bool? SearchExecuted { get; set; }
		public int? PageNumber { get; set; }
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? CurrentPagingStyle { get; set; }
		public bool? CustomSearchMode { get; set; }
		public Folder SelectedFolder { get; set; }
		public CustomList<Folder> ExtraFolders { get; set; }
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
		public string SupplierCode { get; set; }
  }

  public class InitBusinessIndicatorsModelBusinessTransactionOuput : InitBusinessIndicatorsModelBusinessTransactionOuputGenerated
  {
  }
}
