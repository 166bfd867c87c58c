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
	/// This is the generated BusinessTransaction class for the BusinessTransaction MembershipDetailGetByUser defined in the Users package.
	/// This class should never be modified since it can be overwritten by the generator.
	/// Implement all your changes in the class MembershipDetailGetByUserBusinessTransaction <see cref="MembershipDetailGetByUserBusinessTransaction" /> which inherits from this one.
	/// </summary>
	public abstract class MembershipDetailGetByUserBusinessTransactionGenerated: BusinessTransaction
	{
        /// <summary>
        /// Fixed name "Community.Users.MembershipDetailGetByUser", not billable. The credit event
        /// name is built from this value.
        /// </summary>
        public MembershipDetailGetByUserBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.MembershipDetailGetByUser", applicationInfo, sessionInfo, processInfo, false)
		{
			// Every constructor calls SetEventInfo. A derived instance runs it once per
			// constructor level.
			this.SetEventInfo();
		}
		/// <summary>
		/// Overload used when a custom name or billable flag is needed. The name passed here is
		/// also used for the credit event.
		/// </summary>
		public MembershipDetailGetByUserBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Property for IN parameters of the business transaction.
		/// </summary>
		public MembershipDetailGetByUserBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Property for OUT parameters of the business transaction.
		/// </summary>
		public MembershipDetailGetByUserBusinessTransactionOuput Output { get; set; }
		/// <summary />
		protected override void ExecuteInternal()
		{
			// Output is replaced on each run, so results from an earlier Execute on the same
			// instance are dropped.
			this.Output = new MembershipDetailGetByUserBusinessTransactionOuput();
			// Reads Input without a null check. Input must be set before Execute, or this line
			// throws a NullReferenceException.
			this.Output.QueryResult = MembershipGenerated.Repository.MembershipDetailGetByUser(Input.UserCode);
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
	public class MembershipDetailGetByUserBusinessTransaction: MembershipDetailGetByUserBusinessTransactionGenerated
	{
		/// <summary>
		/// Creating the derived class runs the generated ExecuteInternal unchanged; this class adds
		/// no behaviour of its own.
		/// </summary>
		public MembershipDetailGetByUserBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Inherits the parent's application, session and process context, but uses the default
		/// name and is not billable.
		/// </summary>
		public MembershipDetailGetByUserBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Passes a custom name and billable flag through to the generated base.
		/// </summary>
		public MembershipDetailGetByUserBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
	/// <summary>
	/// Holds all IN parameters to the MembershipDetailGetByUserBusinessTransaction business transaction.
	/// </summary>
	public class MembershipDetailGetByUserBusinessTransactionInputGenerated
	{
		/// <summary>
		/// User code as a string; it is handed to the repository exactly as given, with no trimming
		/// or null check here.
		/// </summary>
		public System.String UserCode
		{
			get;
			set;
		}
	}
	/// <summary> 
    /// This is the Input class for the business transaction which extends the auto generated one.
	/// </summary>
	public class MembershipDetailGetByUserBusinessTransactionInput: MembershipDetailGetByUserBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Holds all OUT parameters to the MembershipDetailGetByUserBusinessTransaction business transaction.
	/// </summary>
	public class MembershipDetailGetByUserBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// One row per detail record returned for the user. The row shape is
		/// MembershipDetailGetByUserQueryResultSet.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<MembershipDetailGetByUserQueryResultSet> QueryResult
		{
			get;
			set;
		}
	}
	/// <summary> 
    /// This is the Output class for the business transaction which extends the auto generated one.
	/// </summary>
	public class MembershipDetailGetByUserBusinessTransactionOuput: MembershipDetailGetByUserBusinessTransactionOuputGenerated
	{
	}
}
