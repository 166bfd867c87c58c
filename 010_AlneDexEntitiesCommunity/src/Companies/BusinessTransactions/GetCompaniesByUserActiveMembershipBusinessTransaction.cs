/*
 * Looks up companies for a single user id through
 * CompanyGenerated.Repository.GetCompaniesByUserActiveMembership. The abstract generated class
 * owns Input, Output, the query and the event credit. The concrete class adds constructors, one of
 * which takes its context from a parent transaction. Results come back as
 * GetCompaniesByUserActiveMembershipQueryResultSet rows in Output.QueryResult.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Entities.Common;
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Community.Companies;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	/// This Business Transaction class is part of a business process defined within the Bussiness Process Designer. Changing this class may affect this process.
	/// </summary> 
	public abstract partial class GetCompaniesByUserActiveMembershipBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Sets the name to "Community.Companies.GetCompaniesByUserActiveMembership" and makes the
		/// run non-billable.
		/// </summary>
		public GetCompaniesByUserActiveMembershipBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.GetCompaniesByUserActiveMembership", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetCompaniesByUserActiveMembershipBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public GetCompaniesByUserActiveMembershipBusinessTransactionInput Input { get; set; }
		public GetCompaniesByUserActiveMembershipBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Protected Methods
		/// <summary>
		/// Only UserId is read from Input. Because a new Output is created first, a repository
		/// exception leaves Output in place with a null QueryResult. A null Input throws
		/// NullReferenceException at the same line.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetCompaniesByUserActiveMembershipBusinessTransactionOuput();
			Output.QueryResult = CompanyGenerated.Repository.GetCompaniesByUserActiveMembership(this.Input.UserId);
		}

		/// <summary>
		/// The credit detail is CreditInfoDetail when it has visible text, and otherwise
		/// UniqueId.ToString(). For a Name of
		/// "Community.Companies.GetCompaniesByUserActiveMembership", the event argument is that
		/// name with "Event" appended.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            //To Credit the event you should call this method
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion
    }

	public partial class GetCompaniesByUserActiveMembershipBusinessTransaction : GetCompaniesByUserActiveMembershipBusinessTransactionGenerated
	{
		public GetCompaniesByUserActiveMembershipBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's three context objects; the parent's name and billing flag are not
		/// carried over.
		/// </summary>
		public GetCompaniesByUserActiveMembershipBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetCompaniesByUserActiveMembershipBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class GetCompaniesByUserActiveMembershipBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Defaults to 0 when unset. It reaches the repository with no range check in this class.
		/// </summary>
		public long UserId { get; set; }
	}

	public class GetCompaniesByUserActiveMembershipBusinessTransactionInput : GetCompaniesByUserActiveMembershipBusinessTransactionInputGenerated
	{
	}

	public class GetCompaniesByUserActiveMembershipBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<GetCompaniesByUserActiveMembershipQueryResultSet> QueryResult { get; set; }
	}

	public class GetCompaniesByUserActiveMembershipBusinessTransactionOuput : GetCompaniesByUserActiveMembershipBusinessTransactionOuputGenerated
	{
	}
}
