/*
 * Generated base for the unused-usernames check. It fixes the transaction name, passes false for
 * the flag the facade constructor names isBillable, declares the Input and Output types, and
 * reports credits. The query itself lives in the derived ExecuteInternal.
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
	public abstract class UserAccessCheckUnusedUsernamesBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// The facade constructor below takes both the name and the flag from its caller instead of
		/// fixing them.
		/// </summary>
		public UserAccessCheckUnusedUsernamesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserAccessCheckUnusedUsernames", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Constructor to be used by generated Facade only
		/// </summary>
		public UserAccessCheckUnusedUsernamesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Members
		#endregion

		#region Input
		public UserAccessCheckUnusedUsernamesBusinessTransactionInput Input { get; set; }
		#endregion

		#region Output
		public UserAccessCheckUnusedUsernamesBusinessTransactionOuput Output { get; set; }
		#endregion

		#region CreditEvent
		protected override void CreditQueueManagement()
		{
			// Sends Name plus "Event" as the event name. The detail is CreditInfoDetail unless
			// that is null or whitespace, in which case the UniqueId text is used.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
}
