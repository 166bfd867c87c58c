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
	/// This is the generated BusinessTransaction class for the BusinessTransaction MembershipGetAll defined in the Users package.
	/// This class should never be modified since it can be overwritten by the generator.
	/// Implement all your changes in the class MembershipGetAllBusinessTransaction <see cref="MembershipGetAllBusinessTransaction" /> which inherits from this one.
	/// </summary>
	public abstract class MembershipGetAllBusinessTransactionGenerated: BusinessTransaction
	{
        /// <summary>
        /// Fixed name "Community.Users.MembershipGetAll", not billable. The credit event takes its
        /// name from this value.
        /// </summary>
        public MembershipGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.MembershipGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// Runs again in each derived constructor.
			this.SetEventInfo();
		}
		/// <summary>
		/// Allows a custom name and billable flag; the name also becomes the credit event name.
		/// </summary>
		public MembershipGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Property for IN parameters of the business transaction.
		/// </summary>
		public MembershipGetAllBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Property for OUT parameters of the business transaction.
		/// </summary>
		public MembershipGetAllBusinessTransactionOuput Output { get; set; }
		/// <summary />
		protected override void ExecuteInternal()
		{
			// Output is recreated on each run, so no rows from an earlier Execute remain.
			this.Output = new MembershipGetAllBusinessTransactionOuput();
			// Loads every membership with no paging, so the result grows with the whole table. The
			// nullable audit flag is passed on as given, including null.
			this.Output.QueryResult = MembershipGenerated.Repository.GetAll(Input.GetAuditFields);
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
	public class MembershipGetAllBusinessTransaction: MembershipGetAllBusinessTransactionGenerated
	{
		/// <summary>
		/// Uses the default name and is not billable.
		/// </summary>
		public MembershipGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Copies the parent's context but not its name or billing flag.
		/// </summary>
		public MembershipGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Passes a custom name and billable flag through to the generated base.
		/// </summary>
		public MembershipGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
	/// <summary>
	/// Holds all IN parameters to the MembershipGetAllBusinessTransaction business transaction.
	/// </summary>
	public class MembershipGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Nullable, so a caller can leave it unset. In that case null reaches the repository, and
		/// whatever it does for null applies.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields
		{
			get;
			set;
		}
	}
	/// <summary> 
    /// This is the Input class for the business transaction which extends the auto generated one.
	/// </summary>
	public class MembershipGetAllBusinessTransactionInput: MembershipGetAllBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Holds all OUT parameters to the MembershipGetAllBusinessTransaction business transaction.
	/// </summary>
	public class MembershipGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Returns whole Membership entities rather than a projected result set.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Membership> QueryResult
		{
			get;
			set;
		}
	}
	/// <summary> 
    /// This is the Output class for the business transaction which extends the auto generated one.
	/// </summary>
	public class MembershipGetAllBusinessTransactionOuput: MembershipGetAllBusinessTransactionOuputGenerated
	{
	}
}
