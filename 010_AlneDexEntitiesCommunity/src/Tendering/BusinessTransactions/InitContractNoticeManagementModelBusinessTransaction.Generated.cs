/*
 * Defines the input, output and generated execution of the transaction that prepares the contract
 * notice management screen. It has the same input as the iframe variant, while its output adds the
 * marketplace flag, procedure profiles and selected company codes. ExecuteInternal sets default
 * paging and ordering on the input's search parameters in place, runs the public contract notice
 * search and loads the user's extra folders. Unlike the iframe variant, it reads the default page
 * end from the DefaultGridPageSize app setting. CreditQueueManagement reports a credit event named
 * after the transaction.
 */
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region InitContractNoticeManagementModelBusinessTransactionInputGenerated
	public class InitContractNoticeManagementModelBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// Replaced with defaults when null. The execution writes the ordering into whichever
		/// object ends up being used, which changes the caller's instance.
		/// </summary>
		public ContractNoticePublicSearchQueryParameters InitialSearchParameters
		{
			get;
			set;
		}
		/// <summary>
		/// Null and "All" both force newest-publishing-date-first ordering, and only "All" also
		/// creates the synthetic "All" folder. Other values keep the ordering the parameters
		/// already hold.
		/// </summary>
		public String PerpectiveName
		{
			get;
			set;
		}
		public String LoggedUserCode
		{
			get;
			set;
		}
		public String ControllerScreenCode
		{
			get;
			set;
		}

		public string ControllerInitActionName { get; set; }
		#endregion
	}
	#endregion

	#region InitContractNoticeManagementModelBusinessTransactionInput
	public class InitContractNoticeManagementModelBusinessTransactionInput : InitContractNoticeManagementModelBusinessTransactionInputGenerated
	{
	}
	#endregion

	#region InitContractNoticeManagementModelBusinessTransactionOuputGenerated
	public class InitContractNoticeManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Properties
		public CustomList<ContractNoticePublicSearchQueryResultSet> MatchingResult
		{
			get;
			set;
		}
		public ContractNoticePublicSearchQueryParameters SearchCriteria
		{
			get;
			set;
		}
		public Boolean? DisplayAdvancedParams
		{
			get;
			set;
		}
		public Boolean? SearchExecuted
		{
			get;
			set;
		}
		public Int32? PageNumber
		{
			get;
			set;
		}
		public Int32? StartIndex
		{
			get;
			set;
		}
		public Int32? EndIndex
		{
			get;
			set;
		}
		public Int32? CurrentPagingStyle
		{
			get;
			set;
		}
		public Boolean? CustomSearchMode
		{
			get;
			set;
		}
		public Folder SelectedFolder
		{
			get;
			set;
		}
		public String MainCategoryText
		{
			get;
			set;
		}
		public CustomList<KeyValuePair> MainCategoryAutoCompleteDatasource
		{
			get;
			set;
		}
		public CustomList<ContractNoticeStateEnum> ContractNoticeStates
		{
			get;
			set;
		}
		public CustomList<Folder> ExtraFolders
		{
			get;
			set;
		}
		public CustomList<QueryResultRow> CustomQueryResult
		{
			get;
			set;
		}
		public CustomList<QueryResultColumn> CustomQueryColumns
		{
			get;
			set;
		}
		public String ExternalId
		{
			get;
			set;
		}
		public String LogicalId
		{
			get;
			set;
		}
		public Boolean? FromMarketplace
		{
			get;
			set;
		}
		public String MainCategorizationSystem
		{
			get;
			set;
		}
		public String AuthorityVatNumbers
		{
			get;
			set;
		}
		public Company SelectedAuthorityVATNumber
		{
			get;
			set;
		}
		public CustomList<CompanyDataContract> AuthorityVatNumbersList
		{
			get;
			set;
		}
		public String AuthorityVatNumbersListJSON
		{
			get;
			set;
		}
        /// <summary>
        /// Not set by the generated execution; the subclass fills it from the procedure profile
        /// catalog.
        /// </summary>
        public CustomList<PPCatalogNamesDistinctQueryResultSet> ProcedureProfiles
        {
            get;
            set;
        }
        public CustomList<GetCompaniesInSearchViewByCodesQueryResultSetDataContract> SelectedCompanyCodes
        {
            get;
            set;
        }
        #endregion
    }
	#endregion

	#region InitContractNoticeManagementModelBusinessTransactionOuput
	public class InitContractNoticeManagementModelBusinessTransactionOuput : InitContractNoticeManagementModelBusinessTransactionOuputGenerated
	{
	}
	#endregion

	#region InitContractNoticeManagementModelBusinessTransactionGenerated
	/// <summary>
	/// Abstract base that owns Input and Output and the default execution, which a subclass may run
	/// or replace.
	/// </summary>
	public abstract class InitContractNoticeManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Uses the fixed transaction name and marks the transaction as not billable.
		/// </summary>
		public InitContractNoticeManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.InitContractNoticeManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitContractNoticeManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Properties
		public InitContractNoticeManagementModelBusinessTransactionInput Input
		{
			get;
			set;
		}
		public InitContractNoticeManagementModelBusinessTransactionOuput Output
		{
			get;
			set;
		}
		#endregion

		#region Execute Methods
		protected override void ExecuteInternal()
		{
			// Output is created first so the later assignments have a target, and Input must
			// already be set.
			Output = new InitContractNoticeManagementModelBusinessTransactionOuput();
			// Defaults apply only when no parameters were passed. int.Parse throws when
			// DefaultGridPageSize is missing or not a whole number. With the setting "25",
			// StartIdx is 1 and EndIdx is 25.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new ContractNoticePublicSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			Output.ContractNoticeStates = LovHelper.LoadLov<ContractNoticeStateEnum>();
			// The ordering is written into InitialSearchParameters, which is why the defaults
			// above must come first.
			if (Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = ContractNoticePublicSearchOrderParamEnum.RequestOnlinePublishingDateDESC;
			}
			else
				if (Input.PerpectiveName == "All")
			{
				Input.InitialSearchParameters.OrderParam = ContractNoticePublicSearchOrderParamEnum.RequestOnlinePublishingDateDESC;
				Output.SelectedFolder = new Folder();
				Output.SelectedFolder.Name = "All";
				Output.SelectedFolder.Label = "All";
				Output.SelectedFolder.FolderCode = "All";
			}
			// Searches with the parameters as defaulted above, and the result list goes to the
			// output unchanged.
			Output.MatchingResult = ContractNotice.Repository.ContractNoticePublicSearch(Input.InitialSearchParameters);
			// Folders are filtered by the user code, the login company of the current context and
			// the screen code.
			Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}
		/// <summary>
		/// Records a credit event named after the transaction plus "Event". It falls back to
		/// UniqueId as the detail when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
	#endregion
}
