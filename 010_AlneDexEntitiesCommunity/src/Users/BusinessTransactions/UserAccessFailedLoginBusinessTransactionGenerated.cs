/*
 * Generated base for the failed-login transaction. It fixes the transaction name, passes false for
 * the flag the facade constructor names isBillable, declares Input and Output, reports credits,
 * and overrides RaiseEvent. RaiseEvent builds a certificate notification and a username
 * failed-login notification from this transaction. It raises each one that reports it needs
 * processing, then hands over to the base RaiseEvent.
 */
using System;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract class UserAccessFailedLoginBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		public UserAccessFailedLoginBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserAccessFailedLogin", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Constructor to be used by generated Facade only
		/// </summary>
		public UserAccessFailedLoginBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Members
		#endregion

		#region Input
		public UserAccessFailedLoginBusinessTransactionInput Input { get; set; }
		#endregion

		#region Output
		public UserAccessFailedLoginBusinessTransactionOuput Output { get; set; }
		#endregion

		#region CreditEvent
		protected override void CreditQueueManagement()
		{
			// The detail is CreditInfoDetail, or the UniqueId text when that is null or
			// whitespace. The event name is Name plus "Event".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
		#region RaisedEvents
		#region CertificateFailedLogin

		protected override void RaiseEvent()
		{
			// The cast requires this instance to be a UserAccessFailedLoginBusinessTransaction;
			// any other subclass would throw InvalidCastException here.
			AlneDex.Entities.Community.Users.BusinessTransactions.Events.CertificateFailedLoginEventNotification businessEventObject_CertificateFailedLogin = new AlneDex.Entities.Community.Users.BusinessTransactions.Events.CertificateFailedLoginEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (UserAccessFailedLoginBusinessTransaction) this);
			// Both notifications are created on every call, and each one's NeedProcessEvent
			// decides alone whether it is raised. So one, both or neither may fire.
			if (businessEventObject_CertificateFailedLogin.NeedProcessEvent())
					{
						businessEventObject_CertificateFailedLogin.RaiseEvent();
					}
			#endregion
			#region UsernameFailedLogin

			AlneDex.Entities.Community.Users.BusinessTransactions.Events.UsernameFailedLoginEventNotification businessEventObject_UsernameFailedLogin = new AlneDex.Entities.Community.Users.BusinessTransactions.Events.UsernameFailedLoginEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (UserAccessFailedLoginBusinessTransaction) this);
			if (businessEventObject_UsernameFailedLogin.NeedProcessEvent())
					{
						businessEventObject_UsernameFailedLogin.RaiseEvent();
					}
			#endregion
			// Runs only after both notifications have been handled, so the base event handling
			// follows them.
			base.RaiseEvent();
		}
		#endregion
	}
}
