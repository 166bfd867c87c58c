using System.Linq;
using System.Net.Mail;
using System.Net.Mime;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Searches a company's business units through the company repository, as the plain business unit search does.
	/// </summary>
	public abstract class CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Constructor to be used directly by a caller. Requires extra information.
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.CompanyBusinessUnitsSearchQueryInMarketplace", applicationInfo, sessionInfo, processInfo, false)
		{
			// Event info is set again by the derived constructors, so it runs twice per instance.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor used to allow the renaming of the Business Transaction
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param>
		public CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion Constructors

		public CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionInput Input { get; set; }
		public CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionOuput Output { get; set; }

		#region Internal BusinessTransaction Execution

		protected override void ExecuteInternal()
		{
			Output = new CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionOuput();
			Output.MatchingResults = CompanyGenerated.Repository.CompanyBusinessUnitsSearch(Input.QueryParameters);
		}

		#endregion Internal BusinessTransaction Execution

		protected override void CreditQueueManagement()
		{
			// The credit detail falls back to this run's UniqueId when CreditInfoDetail is blank
			// or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(),
				base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}


	}


	/// <summary>
	/// Adds the console and parent-transaction constructors; the parent's application, session and
	/// process info are reused.
	/// </summary>
	public class CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransaction: CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionGenerated
	{
		#region Constructors

		/// <summary>
		/// Constructor with parameters to be used by callers from the console
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{

			SetEventInfo();

		}

		/// <summary>
		/// Constructor to inherit from calling Business transaction
		/// </summary>
		/// <param name="parent"></param>
		public CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor used to allow the renaming of the Business Transaction
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param>
		public CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion Constructors


	}
}
