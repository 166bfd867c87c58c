using System.Linq;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Entities.Community.Indexing;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// This is the generated BusinessTransaction class for the BusinessTransaction MembershipGetCompaniesAccessesInAdminModeSearch defined in the Users package.
	/// This class should never be modified since it can be overwritten by the generator.
	/// Implement all your changes in the class MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction <see cref="MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction" /> which inherits from this one.
	/// </summary>
	public abstract class MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionGenerated: BusinessTransaction
	{
        /// <summary>
        /// Fixed name "Community.Users.MembershipGetCompaniesAccessesInAdminModeSearch", not
        /// billable. The credit event takes its name from this value.
        /// </summary>
        public MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.MembershipGetCompaniesAccessesInAdminModeSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			// Called again by each derived constructor.
			this.SetEventInfo();
		}
		/// <summary>
		/// Allows a custom name and billable flag.
		/// </summary>
		public MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Property for IN parameters of the business transaction.
		/// </summary>
		public MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Property for OUT parameters of the business transaction.
		/// </summary>
		public MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionOuput Output { get; set; }
		/// <summary />
		protected override void ExecuteInternal()
		{
			// Output is recreated on each run, so no rows from an earlier Execute remain.
			this.Output = new MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionOuput();
			// The argument order must match the repository signature: quick search text, portal
			// ids, marketplace ids, company ids, start index, end index, then ordering. StartIdx
			// and EndIdx select the page of results.
			this.Output.QueryResult = MembershipGenerated.Repository.MembershipGetCompaniesAccessesInAdminModeSearch(Input.QuickSearch, Input.PortalsIds, Input.MarketplacesIds, Input.CompaniesId, Input.StartIdx, Input.EndIdx, Input.OrderParam);
		}
		/// <summary>
		/// User CreditManagementHelper here to register your credit
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// To register your own CreditEventAction delegate use the AddCreditEventAction method of the EventCreditManagementHelper class, provided in the common library
			// The delegate has the following parameters: catalog, ownerCompanyCode, ownerUserCode, eventName, eventRuleDescriptionCode, detailCulture, detailForOwner, detailForOther, amountMultiplier, countMultiplayer
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
