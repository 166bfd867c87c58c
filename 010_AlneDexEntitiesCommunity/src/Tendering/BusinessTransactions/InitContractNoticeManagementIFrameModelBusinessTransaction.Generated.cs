/*
 * Defines the input, output and generated execution of the transaction that prepares the contract
 * notice management iframe. The input supplies optional search parameters, a perspective name, and
 * the user and screen codes. ExecuteInternal sets default paging and ordering on those parameters
 * in place, runs the public contract notice search with them and loads the user's extra folders.
 * The output declares many more properties than this execution sets, and those it leaves alone
 * stay null here. CreditQueueManagement reports a credit event named after the transaction.
 */
using System;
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
	#region InitContractNoticeManagementIFrameModelBusinessTransactionInputGenerated
	public class InitContractNoticeManagementIFrameModelBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// When null, the execution replaces it with a new parameter set. Either way the execution
		/// writes into this object, so the caller's instance is changed.
		/// </summary>
		public ContractNoticePublicSearchQueryParameters InitialSearchParameters
		{
			get;
			set;
		}
		/// <summary>
		/// Null and "All" both force newest-publishing-date-first ordering. Any other value keeps
		/// whatever ordering InitialSearchParameters already holds.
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

	#region InitContractNoticeManagementIFrameModelBusinessTransactionInput
	public class InitContractNoticeManagementIFrameModelBusinessTransactionInput : InitContractNoticeManagementIFrameModelBusinessTransactionInputGenerated
	{
	}
	#endregion

	#region InitContractNoticeManagementIFrameModelBusinessTransactionOuputGenerated
	public class InitContractNoticeManagementIFrameModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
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
		public String CompanyCode
		{
			get;
			set;
		}
		public String LanguageCode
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
		#endregion
	}
	#endregion

	#region InitContractNoticeManagementIFrameModelBusinessTransactionOuput
	public class InitContractNoticeManagementIFrameModelBusinessTransactionOuput : InitContractNoticeManagementIFrameModelBusinessTransactionOuputGenerated
	{
	}
	#endregion

	#region InitContractNoticeManagementIFrameModelBusinessTransactionGenerated
	/// <summary>
	/// Abstract base that owns Input and Output and the default execution; a subclass runs that
	/// execution by calling base.ExecuteInternal.
	/// </summary>
	public abstract class InitContractNoticeManagementIFrameModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Uses the fixed transaction name and marks the transaction as not billable, while the
		/// other constructor lets the caller choose both.
		/// </summary>
		public InitContractNoticeManagementIFrameModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.InitContractNoticeManagementIFrameModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitContractNoticeManagementIFrameModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Properties
		public InitContractNoticeManagementIFrameModelBusinessTransactionInput Input
		{
			get;
			set;
		}
		public InitContractNoticeManagementIFrameModelBusinessTransactionOuput Output
		{
			get;
			set;
		}
		#endregion

		#region Execute Methods
		protected override void ExecuteInternal()
		{
			// Output must exist before the assignments below, and Input must already be set, or
			// the next line fails.
			Output = new InitContractNoticeManagementIFrameModelBusinessTransactionOuput();
			// Defaults apply only when no parameters were passed: StartIdx 1 and EndIdx 10, so the
			// first search covers indexes 1 through 10. They must be in place before the ordering
			// branch below, which writes into this object.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new ContractNoticePublicSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = 10;
			}
			Output.ContractNoticeStates = LovHelper.LoadLov<ContractNoticeStateEnum>();
			// With "All" the output also gets a synthetic folder whose name, label and code are
			// all "All". A null name leaves SelectedFolder null.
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
		/// Records a credit event whose name is the transaction name plus "Event". When
		/// CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId is sent as the
		/// detail instead.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
	#endregion
}
