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
	/// This is the generated BusinessTransaction class for the BusinessTransaction MembershipDeleteUserMembership defined in the Users package.
	/// This class should never be modified since it can be overwritten by the generator.
	/// Implement all your changes in the class MembershipDeleteUserMembershipBusinessTransaction <see cref="MembershipDeleteUserMembershipBusinessTransaction" /> which inherits from this one.
	/// </summary>
	public abstract class MembershipDeleteUserMembershipBusinessTransactionGenerated: BusinessTransaction
	{
        /// <summary>
        /// The default constructor fixes the transaction name to
        /// "Community.Users.MembershipDeleteUserMembership" and marks it not billable. Credit
        /// events are named from this value, so renaming it changes the event name
        /// "Community.Users.MembershipDeleteUserMembershipEvent".
        /// </summary>
        public MembershipDeleteUserMembershipBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.MembershipDeleteUserMembership", applicationInfo, sessionInfo, processInfo, false)
		{
			// Runs in every constructor of the chain. Building the derived class therefore calls
			// SetEventInfo once here and once more in the derived constructor.
			this.SetEventInfo();
		}
		/// <summary>
		/// Lets a subclass or caller supply its own name and billable flag instead of the fixed
		/// defaults. Whatever name is passed here also becomes the credit event name.
		/// </summary>
		public MembershipDeleteUserMembershipBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Property for IN parameters of the business transaction.
		/// </summary>
		public MembershipDeleteUserMembershipBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Property for OUT parameters of the business transaction.
		/// </summary>
		public MembershipDeleteUserMembershipBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Raises a credit event named after the transaction plus "Event". The detail is
		/// CreditInfoDetail, or the UniqueId text when CreditInfoDetail is null, empty or
		/// whitespace.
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
	public class MembershipDeleteUserMembershipBusinessTransaction: MembershipDeleteUserMembershipBusinessTransactionGenerated
	{
		/// <summary>
		/// The derived class is the one callers create. The generated base is abstract and does not
		/// implement ExecuteInternal.
		/// </summary>
		public MembershipDeleteUserMembershipBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// A child transaction built this way reuses the parent's application, session and process
		/// info. It does not take over the parent's name or billing flag; it gets the fixed default
		/// name and is not billable.
		/// </summary>
		public MembershipDeleteUserMembershipBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Passes a custom name and billable flag through to the generated base.
		/// </summary>
		public MembershipDeleteUserMembershipBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		/// <summary />
		protected override void ExecuteInternal()
		{
			// Output is always created, even though this transaction sets none of its fields.
			// Callers can read Output after Execute without a null check.
			this.Output = new MembershipDeleteUserMembershipBusinessTransactionOuput();
           // Removes every membership of the user with the given id in one repository call. A
           // UserId left unset is 0, and that value is still sent to the repository.
           MembershipGenerated.Repository.MembershipDeleteUserMembership(this.Input.UserId);
        }
	}
	/// <summary>
	/// Holds all IN parameters to the MembershipDeleteUserMembershipBusinessTransaction business transaction.
	/// </summary>
	public class MembershipDeleteUserMembershipBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Int64 id of the user whose memberships are removed. It is not nullable, so an unset
		/// value reaches the repository as 0.
		/// </summary>
		public System.Int64 UserId
		{
			get;
			set;
		}
	}
	/// <summary> 
    /// This is the Input class for the business transaction which extends the auto generated one.
	/// </summary>
	public class MembershipDeleteUserMembershipBusinessTransactionInput: MembershipDeleteUserMembershipBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Holds all OUT parameters to the MembershipDeleteUserMembershipBusinessTransaction business transaction.
	/// </summary>
	public class MembershipDeleteUserMembershipBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
	}
	/// <summary> 
    /// This is the Output class for the business transaction which extends the auto generated one.
	/// </summary>
	public class MembershipDeleteUserMembershipBusinessTransactionOuput: MembershipDeleteUserMembershipBusinessTransactionOuputGenerated
	{
	}
}
