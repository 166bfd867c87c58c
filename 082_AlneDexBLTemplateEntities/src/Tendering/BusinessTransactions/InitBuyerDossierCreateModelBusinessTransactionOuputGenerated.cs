/*
 * Holds the results of initialising a buyer dossier creation model on top of the shared
 * BusinessTransactionOutput members. It carries the current step and dossier, lookup lists such as
 * company groups, legal frameworks and procedure teams, and the paging values and criteria of two
 * searches, one over business operations and one over related buyer dossiers. Every numeric and
 * boolean member is nullable, so callers must handle values left unset.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Entities.Marketplace.Operations;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitBuyerDossierCreateModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public StepMetaData CurrentStep{get;set;}
		public string TaskApprovalModelKey{get;set;}
		public BuyerDossier CurrentDossier{get;set;}
		public string EProcurementProfile{get;set;}
		/// <summary>
		/// Found operations; OperationSearchCriteria and the BusinessOperation paging members below
		/// describe the search and page they came from.
		/// </summary>
		public CustomList<OperationDisplayData> FoundBusinessOperations{get;set;}
		public string BusinessOperationName{get;set;}
		/// <summary>
		/// Start index, end index and page number stay null until paging for the operation search
		/// is set.
		/// </summary>
		public int? BusinessOperationStartIndex{get;set;}
		public int? BusinessOperationEndIndex{get;set;}
		public int? BusinessOperationPageNumber{get;set;}
		public CustomList<string> AllowedOperationTypeFilters{get;set;}
		/// <summary>
		/// Paging values for the related-dossier search, matched with DossierSearchCriteria.
		/// </summary>
		public int? RelatedDossierStartIndex{get;set;}
		public int? RelatedDossierEndIndex{get;set;}
		public int? BuyerDossierPageNumber{get;set;}
		public OperationSupportSearchQueryParameters OperationSearchCriteria{get;set;}
		public BuyerRelatedDossierSearchQueryParameters DossierSearchCriteria{get;set;}
		public CustomList<GetAllGroupCompaniesQueryResultSetDataContract> CompanyGroups{get;set;}
		public CustomList<LegalFrameworkItemDataContract> LegalFrameworks{get;set;}
		public CustomList<ProcedureTeam> AvaiableTeams{get;set;}
		/// <summary>
		/// Nullable bool, so besides true and false it can be null, meaning not determined.
		/// </summary>
		public bool? UsingTeams{get;set;}
		public long? OriginalProcTeamId{get;set;}
		public string PreviousModelKey{get;set;}
		public LocationDataContract DossierMainLocation{get;set;}
		 public int?  CategorizationCatalogVersion  { get; set; }
    }
}
