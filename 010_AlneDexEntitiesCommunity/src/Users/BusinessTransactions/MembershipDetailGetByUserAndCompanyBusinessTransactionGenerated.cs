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
	/// This is the generated BusinessTransaction class for the BusinessTransaction MembershipDetailGetByUserAndCompany defined in the Users package.
	/// This class should never be modified since it can be overwritten by the generator.
	/// Implement all your changes in the class MembershipDetailGetByUserAndCompanyBusinessTransaction <see cref="MembershipDetailGetByUserAndCompanyBusinessTransaction" /> which inherits from this one.
	/// </summary>
	public abstract class MembershipDetailGetByUserAndCompanyBusinessTransactionGenerated: BusinessTransaction
	{
        /// <summary>
        /// Fixed name "Community.Users.MembershipDetailGetByUserAndCompany", not billable. Credit
        /// events take their name from this value.
        /// </summary>
        public MembershipDetailGetByUserAndCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.MembershipDetailGetByUserAndCompany", applicationInfo, sessionInfo, processInfo, false)
		{
			// Called once here and again by each derived constructor.
			this.SetEventInfo();
		}
		/// <summary>
		/// Allows a custom name and billable flag; the given name also names the credit event.
		/// </summary>
		public MembershipDetailGetByUserAndCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Property for IN parameters of the business transaction.
		/// </summary>
		public MembershipDetailGetByUserAndCompanyBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Property for OUT parameters of the business transaction.
		/// </summary>
		public MembershipDetailGetByUserAndCompanyBusinessTransactionOuput Output { get; set; }
		/// <summary />
		protected override void ExecuteInternal()
		{
			// A new Output is created on every run, so an instance can be executed again without
			// carrying over old rows.
			this.Output = new MembershipDetailGetByUserAndCompanyBusinessTransactionOuput();
			// Both codes come straight from Input, which must be set before Execute or this line
			// throws. Neither code is validated here.
			this.Output.QueryResult = MembershipGenerated.Repository.MembershipDetailGetByUserAndCompany(Input.UserCode, Input.CompanyCode);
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
	public class MembershipDetailGetByUserAndCompanyBusinessTransaction: MembershipDetailGetByUserAndCompanyBusinessTransactionGenerated
	{
		/// <summary>
		/// Context comes from the arguments, and the transaction uses the default name and is not
		/// billable.
		/// </summary>
		public MembershipDetailGetByUserAndCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Reuses the parent's application, session and process info but not its name or billing
		/// flag.
		/// </summary>
		public MembershipDetailGetByUserAndCompanyBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Passes a custom name and billable flag through to the generated base.
		/// </summary>
		public MembershipDetailGetByUserAndCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		/// <summary />
        protected override void ExecuteInternal()
        {
            // Delegates to the generated query, so this override changes nothing in how the result
            // is built.
            base.ExecuteInternal();
        }
		/// <summary>
		/// Returning false turns off the log entry for this read, unlike the other membership
		/// transactions, which keep the base class setting.
		/// </summary>
		public override bool ShouldCreateLog
		{
			get{ return false; }
		}
	}
	/// <summary>
	/// Holds all IN parameters to the MembershipDetailGetByUserAndCompanyBusinessTransaction business transaction.
	/// </summary>
	public class MembershipDetailGetByUserAndCompanyBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Code of the user whose membership is looked up; used together with CompanyCode.
		/// </summary>
		public System.String UserCode
		{
			get;
			set;
		}
		/// <summary>
		/// Code of the company; the repository receives it together with UserCode, in that order.
		/// </summary>
		public System.String CompanyCode
		{
			get;
			set;
		}
	}
	/// <summary> 
    /// This is the Input class for the business transaction which extends the auto generated one.
	/// </summary>
	public class MembershipDetailGetByUserAndCompanyBusinessTransactionInput: MembershipDetailGetByUserAndCompanyBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Holds all OUT parameters to the MembershipDetailGetByUserAndCompanyBusinessTransaction business transaction.
	/// </summary>
	public class MembershipDetailGetByUserAndCompanyBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Rows for the given user and company pair, shaped as
		/// MembershipDetailGetByUserAndCompanyQueryResultSet.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<MembershipDetailGetByUserAndCompanyQueryResultSet> QueryResult
		{
			get;
			set;
		}
	}
	/// <summary> 
    /// This is the Output class for the business transaction which extends the auto generated one.
	/// </summary>
	public class MembershipDetailGetByUserAndCompanyBusinessTransactionOuput: MembershipDetailGetByUserAndCompanyBusinessTransactionOuputGenerated
	{
	}
}
