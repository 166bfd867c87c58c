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
	/// This is the generated BusinessTransaction class for the BusinessTransaction MembershipGetById defined in the Users package.
	/// This class should never be modified since it can be overwritten by the generator.
	/// Implement all your changes in the class MembershipGetByIdBusinessTransaction <see cref="MembershipGetByIdBusinessTransaction" /> which inherits from this one.
	/// </summary>
	public abstract class MembershipGetByIdBusinessTransactionGenerated: BusinessTransaction
	{
        /// <summary>
        /// Fixed name "Community.Users.MembershipGetById", not billable. The credit event takes its
        /// name from this value.
        /// </summary>
        public MembershipGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.MembershipGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// Called again by each derived constructor.
			this.SetEventInfo();
		}
		/// <summary>
		/// Allows a custom name and billable flag.
		/// </summary>
		public MembershipGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Property for IN parameters of the business transaction.
		/// </summary>
		public MembershipGetByIdBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Property for OUT parameters of the business transaction.
		/// </summary>
		public MembershipGetByIdBusinessTransactionOuput Output { get; set; }
		/// <summary />
		protected override void ExecuteInternal()
		{
			// Output is recreated on each run, so no result from an earlier Execute remains.
			this.Output = new MembershipGetByIdBusinessTransactionOuput();
			// The id and the nullable audit flag are passed as given. Input must be set before
			// Execute or this line throws.
			this.Output.QueryResult = MembershipGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
	public class MembershipGetByIdBusinessTransaction: MembershipGetByIdBusinessTransactionGenerated
	{
		/// <summary>
		/// Uses the default name and is not billable.
		/// </summary>
		public MembershipGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Copies the parent's context but not its name or billing flag.
		/// </summary>
		public MembershipGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Passes a custom name and billable flag through to the generated base.
		/// </summary>
		public MembershipGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
	/// <summary>
	/// Holds all IN parameters to the MembershipGetByIdBusinessTransaction business transaction.
	/// </summary>
	public class MembershipGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Int64 membership id; when unset it defaults to 0.
		/// </summary>
		public System.Int64 Id
		{
			get;
			set;
		}
		/// <summary>
		/// Nullable audit flag, passed on unchanged, including null.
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
	public class MembershipGetByIdBusinessTransactionInput: MembershipGetByIdBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Holds all OUT parameters to the MembershipGetByIdBusinessTransaction business transaction.
	/// </summary>
	public class MembershipGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// A single Membership entity; whether it can be null for an unknown id is decided by the
		/// repository.
		/// </summary>
		public Membership QueryResult
		{
			get;
			set;
		}
	}
	/// <summary> 
    /// This is the Output class for the business transaction which extends the auto generated one.
	/// </summary>
	public class MembershipGetByIdBusinessTransactionOuput: MembershipGetByIdBusinessTransactionOuputGenerated
	{
	}
}
