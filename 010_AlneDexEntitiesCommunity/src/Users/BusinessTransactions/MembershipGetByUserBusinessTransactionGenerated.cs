using System;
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
using System.Linq.Expressions;
using System.Data.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// This is the generated BusinessTransaction class for the BusinessTransaction MembershipGetByUser defined in the Users package.
	/// This class should never be modified since it can be overwritten by the generator.
	/// Implement all your changes in the class MembershipGetByUserBusinessTransaction <see cref="MembershipGetByUserBusinessTransaction" /> which inherits from this one.
	/// </summary>
	public abstract class MembershipGetByUserBusinessTransactionGenerated: BusinessTransaction
	{
        /// <summary>
        /// Fixed name "Community.Users.MembershipGetByUser", not billable. The credit event takes
        /// its name from this value.
        /// </summary>
        public MembershipGetByUserBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.MembershipGetByUser", applicationInfo, sessionInfo, processInfo, false)
		{
			// Called again by each derived constructor.
			this.SetEventInfo();
		}
		/// <summary>
		/// Allows a custom name and billable flag.
		/// </summary>
		public MembershipGetByUserBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Property for IN parameters of the business transaction.
		/// </summary>
		public MembershipGetByUserBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Property for OUT parameters of the business transaction.
		/// </summary>
		public MembershipGetByUserBusinessTransactionOuput Output { get; set; }
		/// <summary />
		protected override void ExecuteInternal()
		{
			this.Output = new MembershipGetByUserBusinessTransactionOuput();
			// The generated version passes IsToSendRequest through to the repository. It is
			// replaced by the derived override.
			this.Output.QueryResult = MembershipGenerated.Repository.MembershipGetByUser(Input.UserId, Input.UserCode, Input.IsToSendRequest);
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
	/// <summary>
	/// This the entry point to access the business transaction functionality.
	/// Create an instance of this class and set the Input values accordingly.
	/// Call the Execute method to invoke the business transaction and when it finishes inspect the Output values.
	/// </summary>
	public class MembershipGetByUserBusinessTransaction: MembershipGetByUserBusinessTransactionGenerated
	{
		/// <summary>
		/// Uses the default name and is not billable.
		/// </summary>
		public MembershipGetByUserBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Copies the parent's context but not its name or billing flag.
		/// </summary>
		public MembershipGetByUserBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Passes a custom name and billable flag through to the generated base.
		/// </summary>
		public MembershipGetByUserBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		/// <summary />
        protected override void ExecuteInternal()
        {
	        // This override replaces the generated query completely, and base.ExecuteInternal is
	        // not called.
	        Output = new MembershipGetByUserBusinessTransactionOuput();
	        // The third argument is always null here, so Input.IsToSendRequest has no effect in
	        // this class.
	        Output.QueryResult = MembershipGenerated.Repository.MembershipGetByUser(Input.UserId, Input.UserCode, null);
			// Loads each row's company separately, so N memberships cost N extra company reads.
			foreach (var item in Output.QueryResult)
			{
			    // The lookup uses the row's CompanyId, not any field from Input.
			    var company = CompanyGenerated.Repository.GetById(item.CompanyId);
			    // When the company is not found, IsReponsable is not set and keeps whatever value
			    // the repository returned.
			    if (company != null)
			    {
			        // Compares with Input.UserId, not the row's user. When UserId is null the
			        // comparison is false, so every row whose company is found gets false. For
			        // example, UserId 42 on a company whose PrimaryContactId is 42 gives true.
			        item.IsReponsable = company.PrimaryContactId == Input.UserId;
			    }
			}
		}
	}
	/// <summary>
	/// Holds all IN parameters to the MembershipGetByUserBusinessTransaction business transaction.
	/// </summary>
	public class MembershipGetByUserBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Nullable user id; it is passed to the repository and also used for the primary contact
		/// comparison.
		/// </summary>
		public Nullable<System.Int64> UserId
		{
			get;
			set;
		}
		/// <summary>
		/// User code passed to the repository together with UserId.
		/// </summary>
		public System.String UserCode
		{
			get;
			set;
		}
		/// <summary>
		/// Only the generated ExecuteInternal uses this flag; the derived override ignores it.
		/// </summary>
		public Nullable<System.Boolean> IsToSendRequest
		{
			get;
			set;
		}
	}
	/// <summary> 
    /// This is the Input class for the business transaction which extends the auto generated one.
	/// </summary>
	public class MembershipGetByUserBusinessTransactionInput: MembershipGetByUserBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Holds all OUT parameters to the MembershipGetByUserBusinessTransaction business transaction.
	/// </summary>
	public class MembershipGetByUserBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Rows shaped as MembershipGetByUserQueryResultSet; after Execute, IsReponsable reflects
		/// the primary contact check.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<MembershipGetByUserQueryResultSet> QueryResult
		{
			get;
			set;
		}
	}
	/// <summary> 
    /// This is the Output class for the business transaction which extends the auto generated one.
	/// </summary>
	public class MembershipGetByUserBusinessTransactionOuput: MembershipGetByUserBusinessTransactionOuputGenerated
	{
	}
}
