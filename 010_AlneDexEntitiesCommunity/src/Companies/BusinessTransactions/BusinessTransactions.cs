/*
 * Defines the Community.Companies business transactions: connecting users to a management model,
 * editing a marketplace interest, loading marketplace company settings, reading migration
 * interests, and validating an Excel import template. Each operation has an abstract Generated
 * class that holds the Input and Output properties and the credit handling, and a concrete class
 * that adds constructors and sometimes its own ExecuteInternal. A caller constructs the
 * transaction, assigns Input, and then ExecuteInternal replaces Output with a fresh object filled
 * from the static Repository members of the entity classes. ExecuteInternal reads Input without a
 * null check, so Input must be set before it runs.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Companies;

#region Business transaction InitConnectUsersManagementModelBusinessTransaction
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Business transaction for InitConnectUsersManagementModel operation.
	/// </summary>
	public abstract class InitConnectUsersManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Fixes the transaction name to "Community.Companies.InitConnectUsersManagementModel" and
		/// passes false for the billable flag. SetEventInfo runs once the base constructor returns.
		/// Each concrete constructor below calls it again, so it runs twice for every instance.
		/// </summary>
		public InitConnectUsersManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.InitConnectUsersManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose both the transaction name and the billable flag instead of taking
		/// the fixed defaults.
		/// </summary>
		public InitConnectUsersManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion // Constructors

		#region Properties
		/// <summary>
		/// ExecuteInternal reads this without a null check and may write default search parameters
		/// back into it, so the caller's Input object can change.
		/// </summary>
		public InitConnectUsersManagementModelBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// ExecuteInternal replaces this with a new instance, so values from an earlier run do not
		/// carry over.
		/// </summary>
		public InitConnectUsersManagementModelBusinessTransactionOuput Output { get; set; }

		#endregion // Properties

		#region Methods
		/// <summary>
		/// Resolves paging and sort order from Input, then fills Output with the matching company
		/// page and the user's folders. Only MatchingResult, ExtraFolders and, in one branch,
		/// SelectedFolder are assigned here; every other Output member keeps its default.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new InitConnectUsersManagementModelBusinessTransactionOuput();
			
			// When no parameters are supplied, the first page of ten rows is used: StartIdx is 1
			// and EndIdx is 1 + 10 - 1 = 10. To change the page size, change the 10 in the EndIdx
			// line.
			if (this.Input.InitialSearchParameters == null)
			{
				this.Input.InitialSearchParameters = new GetCompanyNameByResourcesQueryParameters();
				this.Input.InitialSearchParameters.StartIdx = 1;
				this.Input.InitialSearchParameters.EndIdx = this.Input.InitialSearchParameters.StartIdx + 10 - 1;
			}
			
			// A null perspective sorts by name ascending. "All" sorts the same way and also builds
			// a synthetic folder. Any other value leaves OrderParam unchanged, so a
			// caller-supplied order is kept. The static Equals call compares the two strings by
			// value and is case-sensitive, so "all" does not match.
			if (this.Input.PerpectiveName == null)
				this.Input.InitialSearchParameters.OrderParam = GetCompanyNameByResourcesOrderParamEnum.NameASC;
			else if (Equals(this.Input.PerpectiveName, "All"))
			{
				this.Input.InitialSearchParameters.OrderParam = GetCompanyNameByResourcesOrderParamEnum.NameASC;
				// SelectedFolder is created only in this branch, so for any other perspective it
				// stays null in Output.
				this.Output.SelectedFolder = new Folder();
				this.Output.SelectedFolder.Name = "All";
				this.Output.SelectedFolder.Label = "All";
				this.Output.SelectedFolder.FolderCode = "All";
			}
			
			// Runs with the parameters as they stand after the defaulting above, so a missing
			// criteria object still returns at most rows 1 to 10.
			this.Output.MatchingResult = CompanyGenerated.Repository.GetCompanyNameByResources(this.Input.InitialSearchParameters);
			// The company code comes from CurrentContext, not from Input, so folders are always
			// scoped to the login company of the current context.
			this.Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
		}

		/// <summary>
		/// Records a credit event under this.Name with "Event" appended. The detail string is
		/// CreditInfoDetail, or the transaction's UniqueId as text when that value is null, empty
		/// or only whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion // Methods
	} // InitConnectUsersManagementModelBusinessTransactionGenerated

    /// <summary>
    /// Business transaction for InitConnectUsersManagementModel operation.
    /// </summary>
    public class InitConnectUsersManagementModelBusinessTransaction : InitConnectUsersManagementModelBusinessTransactionGenerated
    {
		#region Constructors
		/// <summary>
		/// Calls SetEventInfo again after the generated base constructor has already called it.
		/// </summary>
		public InitConnectUsersManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates a child transaction that runs with the parent's ApplicationInfo, SessionInfo and
		/// ProcessInfo. It uses the default name and is not billable. Accessing parent with a null
		/// value throws before any base code runs.
		/// </summary>
		public InitConnectUsersManagementModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}


		/// <summary>
		/// Passes a custom name and billable flag through to the generated base.
		/// </summary>
		public InitConnectUsersManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion // Constructors
    } // InitConnectUsersManagementModelBusinessTransaction

    /// <summary>
    /// Input for InitConnectUsersManagementModelBusinessTransaction.
    /// </summary>
	public class InitConnectUsersManagementModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Null makes ExecuteInternal create parameters for rows 1 to 10. When supplied, this
		/// object is passed to the repository query and its OrderParam may be overwritten.
		/// </summary>
		public GetCompanyNameByResourcesQueryParameters InitialSearchParameters { get; set; }
		/// <summary>
		/// Only null and the exact string "All" change behaviour. Both force name-ascending order,
		/// and "All" also sets Output.SelectedFolder.
		/// </summary>
		public string PerpectiveName { get; set; }
		/// <summary>
		/// Passed as the user code when loading ExtraFolders.
		/// </summary>
		public string LoggedUserCode { get; set; }
		/// <summary>
		/// Passed as the screen code when loading ExtraFolders.
		/// </summary>
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
    } // InitConnectUsersManagementModelBusinessTransactionInputGenerated
    
    /// <summary>
    /// Input for InitConnectUsersManagementModelBusinessTransaction.
    /// </summary>
	public class InitConnectUsersManagementModelBusinessTransactionInput : InitConnectUsersManagementModelBusinessTransactionInputGenerated
	{
		#region Constructors

		#endregion // Constructors
	} // InitConnectUsersManagementModelBusinessTransactionInput
    
    /// <summary>
    /// Output for InitConnectUsersManagementModelBusinessTransaction.
    /// </summary>
	public class InitConnectUsersManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Page of companies returned by GetCompanyNameByResources for the resolved search
		/// parameters.
		/// </summary>
		public CustomList<GetCompanyNameByResourcesQueryResultSet> MatchingResult { get; set; }
		public GetCompanyNameByResourcesQueryParameters SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
		public bool? SearchExecuted { get; set; }
		public int? PageNumber { get; set; }
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? CurrentPagingStyle { get; set; }
		public bool? CustomSearchMode { get; set; }
		/// <summary>
		/// Set only when the perspective is "All"; its Name, Label and FolderCode are all "All".
		/// </summary>
		public Folder SelectedFolder { get; set; }
		/// <summary>
		/// Folders for the user code and screen code in Input, within the context's login company.
		/// </summary>
		public CustomList<Folder> ExtraFolders { get; set; }
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    } // InitConnectUsersManagementModelBusinessTransactionOuputGenerated
	
    /// <summary>
    /// Output for InitConnectUsersManagementModelBusinessTransaction.
    /// </summary>
	public class InitConnectUsersManagementModelBusinessTransactionOuput : InitConnectUsersManagementModelBusinessTransactionOuputGenerated
	{
		#region Constructors

		#endregion // Constructors
	} // InitConnectUsersManagementModelBusinessTransactionOuput

} // namespace AlneDex.Entities.Community.Companies.BusinessTransactions
#endregion // Business transaction InitConnectUsersManagementModelBusinessTransaction

#region Business transaction InitInterestEditMarketplaceBusinessTransaction
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Business transaction for InitInterestEditMarketplace operation.
	/// </summary>
	public abstract class InitInterestEditMarketplaceBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Fixes the name to "Community.Companies.InitInterestEditMarketplace", non-billable.
		/// ExecuteInternal for this operation is supplied by the concrete subclass.
		/// </summary>
		public InitInterestEditMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.InitInterestEditMarketplace", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Overload with a caller-chosen name and billable flag.
		/// </summary>
		public InitInterestEditMarketplaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion // Constructors

		#region Properties
		/// <summary>
		/// Must be set before ExecuteInternal, which reads CompanyCode, InterestId and ReturnClone
		/// from it.
		/// </summary>
		public InitInterestEditMarketplaceBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Replaced with a new instance by each run of ExecuteInternal.
		/// </summary>
		public InitInterestEditMarketplaceBusinessTransactionOuput Output { get; set; }

		#endregion // Properties

		#region Methods
		/// <summary>
		/// Same credit call as the other transactions: the event name is Name plus "Event", and the
		/// detail falls back to the UniqueId text when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion // Methods
	} // InitInterestEditMarketplaceBusinessTransactionGenerated

    /// <summary>
    /// Business transaction for InitInterestEditMarketplace operation.
    /// </summary>
    public class InitInterestEditMarketplaceBusinessTransaction : InitInterestEditMarketplaceBusinessTransactionGenerated
    {
		#region Constructors
		/// <summary>
		/// Calls SetEventInfo after the generated base constructor has already done so.
		/// </summary>
		public InitInterestEditMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Runs in the parent transaction's application, session and process context, under the
		/// default name.
		/// </summary>
		public InitInterestEditMarketplaceBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}


		/// <summary>
		/// Passes a custom name and billable flag through.
		/// </summary>
		public InitInterestEditMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion // Constructors
    	
		#region Methods
		/// <summary>
		/// Gathers the data needed to edit an interest for a company. When CompanyCode is null or
		/// empty, or no company matches it, Output stays a new empty object: CompanyId is 0 and
		/// every list is null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new InitInterestEditMarketplaceBusinessTransactionOuput();
			
			if (!string.IsNullOrEmpty(this.Input.CompanyCode))
			{
				Company company = CompanyGenerated.Repository.GetCompanyByCode(this.Input.CompanyCode);

				if (company != null)
				{
					this.Output.CompanyId = company.Id;

					// Loads an interest only for an Id above zero. A null, zero or negative Id
					// leaves InterestToEdit, InterestedCategories and InterestBuyers null while
					// scopes and markets are still filled.
					if (this.Input.InterestId != null && this.Input.InterestId > 0)
					{
						this.Output.InterestToEdit = AlneDex.Entities.Community.Interests.InterestGenerated.Repository.GetById(this.Input.InterestId.Value);

						// With ReturnClone set, Clone(true) replaces the loaded interest, then
						// Reference is cleared and ActivationState is set to Pending. The editor
						// therefore receives a pending copy rather than the stored instance.
						// Nothing is done when the lookup returned null.
						if (this.Input.ReturnClone && this.Output.InterestToEdit != null)
						{
							this.Output.InterestToEdit = this.Output.InterestToEdit.Clone(true);
							this.Output.InterestToEdit.Reference = null;
							this.Output.InterestToEdit.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Pending;
						}
                        
						// Categories and buyers are read after any cloning, so in clone mode they
						// come from the copy rather than the stored interest.
						if(this.Output.InterestToEdit != null)
						{
							this.Output.InterestedCategories = this.Output.InterestToEdit.InterestCategories;
							this.Output.InterestBuyers = this.Output.InterestToEdit.InterestBuyers;
						}
					}

					// Scopes are loaded from the InterestScopeEnum values whether or not an
					// interest was found.
					this.Output.InterestScopes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Community.Interests.InterestScopeEnum>();

					// Market codes come from the company session cache entry for this company's
					// code, not from the repository directly.
					var providerMarkets = Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager.Instance.Get(company.Code).InterestMarkets;
					this.Output.Markets = new CustomList<AlneDex.Entities.Community.Administration.Market>();
					// Each cached code is looked up separately, and codes with no market are
					// skipped while order is kept. For example, codes A, B and C with B not found
					// give Markets of A then C.
					foreach (string code in providerMarkets)
					{
						var market = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.MarketGetByCode(code);
						if (market != null) this.Output.Markets.Add(market);
					}
                }
			}
		}

		#endregion // Methods
	} // InitInterestEditMarketplaceBusinessTransaction

    /// <summary>
    /// Input for InitInterestEditMarketplaceBusinessTransaction.
    /// </summary>
	public class InitInterestEditMarketplaceBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Null or empty makes ExecuteInternal return an Output with nothing filled.
		/// </summary>
		public string CompanyCode { get; set; }
		/// <summary>
		/// Must be above zero for an interest to be loaded.
		/// </summary>
		public long? InterestId { get; set; }
		/// <summary>
		/// Takes effect only when an interest was actually found.
		/// </summary>
		public bool ReturnClone { get; set; }
    } // InitInterestEditMarketplaceBusinessTransactionInputGenerated
    
    /// <summary>
    /// Input for InitInterestEditMarketplaceBusinessTransaction.
    /// </summary>
	public class InitInterestEditMarketplaceBusinessTransactionInput : InitInterestEditMarketplaceBusinessTransactionInputGenerated
	{
		#region Constructors

		#endregion // Constructors
	} // InitInterestEditMarketplaceBusinessTransactionInput
    
    /// <summary>
    /// Output for InitInterestEditMarketplaceBusinessTransaction.
    /// </summary>
	public class InitInterestEditMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public AlneDex.Entities.Community.Interests.Interest InterestToEdit { get; set; }
		/// <summary>
		/// Stays 0 when CompanyCode is empty or no company matches it.
		/// </summary>
		public long CompanyId { get; set; }
		/// <summary>
		/// Filled from the InterestScopeEnum values for every company that is found.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Interests.InterestScopeEnum> InterestScopes { get; set; }
		/// <summary>
		/// Only markets that both appear in the company's cached market codes and are found by
		/// code.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Administration.Market> Markets { get; set; }
		/// <summary>
		/// Taken from InterestToEdit, so null whenever no interest was loaded.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Interests.InterestCategoryRefData> InterestedCategories { get; set; }
		/// <summary>
		/// Taken from InterestToEdit, so null whenever no interest was loaded.
		/// </summary>
		public CustomList<Company> InterestBuyers { get; set; }
    } // InitInterestEditMarketplaceBusinessTransactionOuputGenerated
	
    /// <summary>
    /// Output for InitInterestEditMarketplaceBusinessTransaction.
    /// </summary>
	public class InitInterestEditMarketplaceBusinessTransactionOuput : InitInterestEditMarketplaceBusinessTransactionOuputGenerated
	{
		#region Constructors

		#endregion // Constructors
	} // InitInterestEditMarketplaceBusinessTransactionOuput

} // namespace AlneDex.Entities.Community.Companies.BusinessTransactions
#endregion // Business transaction InitInterestEditMarketplaceBusinessTransaction

#region Business transaction InitMarketplaceCompanySettingsBusinessTransaction
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Business transaction for InitMarketplaceCompanySettings operation.
	/// </summary>
	public abstract class InitMarketplaceCompanySettingsBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Fixes the name to "Community.Companies.InitMarketplaceCompanySettings", non-billable.
		/// </summary>
		public InitMarketplaceCompanySettingsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.InitMarketplaceCompanySettings", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Overload with a caller-chosen name and billable flag.
		/// </summary>
		public InitMarketplaceCompanySettingsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion // Constructors

		#region Properties
		/// <summary>
		/// CompanyCode from this object is passed to the repository without any emptiness check.
		/// </summary>
		public InitMarketplaceCompanySettingsBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Replaced with a new instance by each run of ExecuteInternal.
		/// </summary>
		public InitMarketplaceCompanySettingsBusinessTransactionOuput Output { get; set; }

		#endregion // Properties

		#region Methods
		/// <summary>
		/// Records the credit event under Name plus "Event", using the UniqueId text as detail when
		/// CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion // Methods
	} // InitMarketplaceCompanySettingsBusinessTransactionGenerated

    /// <summary>
    /// Business transaction for InitMarketplaceCompanySettings operation.
    /// </summary>
    public class InitMarketplaceCompanySettingsBusinessTransaction : InitMarketplaceCompanySettingsBusinessTransactionGenerated
    {
		#region Constructors
		/// <summary>
		/// Calls SetEventInfo after the generated base constructor has already done so.
		/// </summary>
		public InitMarketplaceCompanySettingsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Runs in the parent transaction's context, under the default name, non-billable.
		/// </summary>
		public InitMarketplaceCompanySettingsBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}


		/// <summary>
		/// Passes a custom name and billable flag through.
		/// </summary>
		public InitMarketplaceCompanySettingsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion // Constructors
    	
		#region Methods
		/// <summary>
		/// Looks up the company by code and exposes it together with its connect settings.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new InitMarketplaceCompanySettingsBusinessTransactionOuput();

			this.Output.Company = CompanyGenerated.Repository.GetCompanyByCode(this.Input.CompanyCode);
			// The null-conditional access means an unknown code leaves both Company and
			// FenlalioConnectSettings null instead of throwing.
			this.Output.FenlalioConnectSettings = this.Output.Company?.FenlalioConnectSettings;
		}

		#endregion // Methods
	} // InitMarketplaceCompanySettingsBusinessTransaction

    /// <summary>
    /// Input for InitMarketplaceCompanySettingsBusinessTransaction.
    /// </summary>
	public class InitMarketplaceCompanySettingsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Passed unchanged to GetCompanyByCode, including a null or empty value.
		/// </summary>
		public string CompanyCode { get; set; }
    } // InitMarketplaceCompanySettingsBusinessTransactionInputGenerated
    
    /// <summary>
    /// Input for InitMarketplaceCompanySettingsBusinessTransaction.
    /// </summary>
	public class InitMarketplaceCompanySettingsBusinessTransactionInput : InitMarketplaceCompanySettingsBusinessTransactionInputGenerated
	{
		#region Constructors

		#endregion // Constructors
	} // InitMarketplaceCompanySettingsBusinessTransactionInput
    
    /// <summary>
    /// Output for InitMarketplaceCompanySettingsBusinessTransaction.
    /// </summary>
	public class InitMarketplaceCompanySettingsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public Company Company { get; set; }
		/// <summary>
		/// The same object as Company.FenlalioConnectSettings, or null when no company was found.
		/// </summary>
		public FenlalioConnectCompanySettings FenlalioConnectSettings { get; set; }
    } // InitMarketplaceCompanySettingsBusinessTransactionOuputGenerated
	
    /// <summary>
    /// Output for InitMarketplaceCompanySettingsBusinessTransaction.
    /// </summary>
	public class InitMarketplaceCompanySettingsBusinessTransactionOuput : InitMarketplaceCompanySettingsBusinessTransactionOuputGenerated
	{
		#region Constructors

		#endregion // Constructors
	} // InitMarketplaceCompanySettingsBusinessTransactionOuput

} // namespace AlneDex.Entities.Community.Companies.BusinessTransactions
#endregion // Business transaction InitMarketplaceCompanySettingsBusinessTransaction

#region Business transaction InterestsToMigrationGetAllBusinessTransaction
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Business transaction for InterestsToMigrationGetAll operation.
	/// </summary>
	public abstract class InterestsToMigrationGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Fixes the name to "Community.Companies.InterestsToMigrationGetAll", non-billable.
		/// </summary>
		public InterestsToMigrationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.InterestsToMigrationGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Overload with a caller-chosen name and billable flag.
		/// </summary>
		public InterestsToMigrationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion // Constructors

		#region Properties
		/// <summary>
		/// Only GetAuditFields is read from it.
		/// </summary>
		public InterestsToMigrationGetAllBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Replaced with a new instance by each run of ExecuteInternal.
		/// </summary>
		public InterestsToMigrationGetAllBusinessTransactionOuput Output { get; set; }

		#endregion // Properties

		#region Methods
		/// <summary>
		/// Returns the repository's full list of InterestsToMigration records in QueryResult, with
		/// no filtering or paging here.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new InterestsToMigrationGetAllBusinessTransactionOuput();
			// GetAuditFields is passed as is, null included, so the repository decides how an
			// unset value is treated.
			this.Output.QueryResult = InterestsToMigrationGenerated.Repository.GetAll(this.Input.GetAuditFields);
		}

		/// <summary>
		/// Records the credit event under Name plus "Event", using the UniqueId text as detail when
		/// CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion // Methods
	} // InterestsToMigrationGetAllBusinessTransactionGenerated

    /// <summary>
    /// Business transaction for InterestsToMigrationGetAll operation.
    /// </summary>
    public class InterestsToMigrationGetAllBusinessTransaction : InterestsToMigrationGetAllBusinessTransactionGenerated
    {
		#region Constructors
		/// <summary>
		/// Calls SetEventInfo after the generated base constructor has already done so.
		/// </summary>
		public InterestsToMigrationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Runs in the parent transaction's context, under the default name.
		/// </summary>
		public InterestsToMigrationGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}


		/// <summary>
		/// Passes a custom name and billable flag through.
		/// </summary>
		public InterestsToMigrationGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion // Constructors
    } // InterestsToMigrationGetAllBusinessTransaction

    /// <summary>
    /// Input for InterestsToMigrationGetAllBusinessTransaction.
    /// </summary>
	public class InterestsToMigrationGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Nullable so callers can leave the choice to the repository's GetAll.
		/// </summary>
		public bool? GetAuditFields { get; set; }
    } // InterestsToMigrationGetAllBusinessTransactionInputGenerated
    
    /// <summary>
    /// Input for InterestsToMigrationGetAllBusinessTransaction.
    /// </summary>
	public class InterestsToMigrationGetAllBusinessTransactionInput : InterestsToMigrationGetAllBusinessTransactionInputGenerated
	{
		#region Constructors

		#endregion // Constructors
	} // InterestsToMigrationGetAllBusinessTransactionInput
    
    /// <summary>
    /// Output for InterestsToMigrationGetAllBusinessTransaction.
    /// </summary>
	public class InterestsToMigrationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds whatever list GetAll returns.
		/// </summary>
		public CustomList<InterestsToMigration> QueryResult { get; set; }
    } // InterestsToMigrationGetAllBusinessTransactionOuputGenerated
	
    /// <summary>
    /// Output for InterestsToMigrationGetAllBusinessTransaction.
    /// </summary>
	public class InterestsToMigrationGetAllBusinessTransactionOuput : InterestsToMigrationGetAllBusinessTransactionOuputGenerated
	{
		#region Constructors

		#endregion // Constructors
	} // InterestsToMigrationGetAllBusinessTransactionOuput

} // namespace AlneDex.Entities.Community.Companies.BusinessTransactions
#endregion // Business transaction InterestsToMigrationGetAllBusinessTransaction

#region Business transaction InterestsToMigrationGetByIdBusinessTransaction
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Business transaction for InterestsToMigrationGetById operation.
	/// </summary>
	public abstract class InterestsToMigrationGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Fixes the name to "Community.Companies.InterestsToMigrationGetById", non-billable.
		/// </summary>
		public InterestsToMigrationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.InterestsToMigrationGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Overload with a caller-chosen name and billable flag.
		/// </summary>
		public InterestsToMigrationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion // Constructors

		#region Properties
		/// <summary>
		/// Supplies the Id and GetAuditFields used by ExecuteInternal.
		/// </summary>
		public InterestsToMigrationGetByIdBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Replaced with a new instance by each run of ExecuteInternal.
		/// </summary>
		public InterestsToMigrationGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion // Properties

		#region Methods
		/// <summary>
		/// Fetches one record by Id and stores whatever the repository returns in QueryResult.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new InterestsToMigrationGetByIdBusinessTransactionOuput();
			// The Id is passed unchecked, so an Input whose Id was never set queries with 0.
			this.Output.QueryResult = InterestsToMigrationGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
		}

		/// <summary>
		/// Records the credit event under Name plus "Event", using the UniqueId text as detail when
		/// CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion // Methods
	} // InterestsToMigrationGetByIdBusinessTransactionGenerated

    /// <summary>
    /// Business transaction for InterestsToMigrationGetById operation.
    /// </summary>
    public class InterestsToMigrationGetByIdBusinessTransaction : InterestsToMigrationGetByIdBusinessTransactionGenerated
    {
		#region Constructors
		/// <summary>
		/// Calls SetEventInfo after the generated base constructor has already done so.
		/// </summary>
		public InterestsToMigrationGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Runs in the parent transaction's context, under the default name.
		/// </summary>
		public InterestsToMigrationGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}


		/// <summary>
		/// Passes a custom name and billable flag through.
		/// </summary>
		public InterestsToMigrationGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion // Constructors
    } // InterestsToMigrationGetByIdBusinessTransaction

    /// <summary>
    /// Input for InterestsToMigrationGetByIdBusinessTransaction.
    /// </summary>
	public class InterestsToMigrationGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Non-nullable, so it defaults to 0 when the caller does not assign it.
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// Passed as is to GetById, null included.
		/// </summary>
		public bool? GetAuditFields { get; set; }
    } // InterestsToMigrationGetByIdBusinessTransactionInputGenerated
    
    /// <summary>
    /// Input for InterestsToMigrationGetByIdBusinessTransaction.
    /// </summary>
	public class InterestsToMigrationGetByIdBusinessTransactionInput : InterestsToMigrationGetByIdBusinessTransactionInputGenerated
	{
		#region Constructors

		#endregion // Constructors
	} // InterestsToMigrationGetByIdBusinessTransactionInput
    
    /// <summary>
    /// Output for InterestsToMigrationGetByIdBusinessTransaction.
    /// </summary>
	public class InterestsToMigrationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds whatever GetById returns for the requested Id.
		/// </summary>
		public InterestsToMigration QueryResult { get; set; }
    } // InterestsToMigrationGetByIdBusinessTransactionOuputGenerated
	
    /// <summary>
    /// Output for InterestsToMigrationGetByIdBusinessTransaction.
    /// </summary>
	public class InterestsToMigrationGetByIdBusinessTransactionOuput : InterestsToMigrationGetByIdBusinessTransactionOuputGenerated
	{
		#region Constructors

		#endregion // Constructors
	} // InterestsToMigrationGetByIdBusinessTransactionOuput

} // namespace AlneDex.Entities.Community.Companies.BusinessTransactions
#endregion // Business transaction InterestsToMigrationGetByIdBusinessTransaction

#region Business transaction IsCompanyExcelTemplateValidForImportBusinessTransaction
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Business transaction for IsCompanyExcelTemplateValidForImport operation.
	/// </summary>
	public abstract class IsCompanyExcelTemplateValidForImportBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Fixes the name to "Community.Companies.IsCompanyExcelTemplateValidForImport",
		/// non-billable. Only this abstract class is defined for the operation here, so a subclass
		/// has to supply the concrete behaviour.
		/// </summary>
		public IsCompanyExcelTemplateValidForImportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.IsCompanyExcelTemplateValidForImport", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Overload with a caller-chosen name and billable flag.
		/// </summary>
		public IsCompanyExcelTemplateValidForImportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion // Constructors

		#region Properties
		/// <summary>
		/// Typed input holder for the template check. No ExecuteInternal in this class reads it.
		/// </summary>
		public IsCompanyExcelTemplateValidForImportBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Typed output holder for the template check. This class never assigns it.
		/// </summary>
		public IsCompanyExcelTemplateValidForImportBusinessTransactionOuput Output { get; set; }

		#endregion // Properties

		#region Methods
		/// <summary>
		/// Records the credit event under Name plus "Event". The detail is CreditInfoDetail, or the
		/// UniqueId text when that value is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion // Methods
	} // IsCompanyExcelTemplateValidForImportBusinessTransactionGenerated

} // namespace AlneDex.Entities.Community.Companies.BusinessTransactions
#endregion // Business transaction IsCompanyExcelTemplateValidForImportBusinessTransaction
