/*
 * Loads all user-access records from the repository into Output.QueryResult in a single call. The
 * default constructor fixes the transaction name and passes false for the flag the facade
 * constructor names isBillable. CreditQueueManagement reports the run under that name. Input must
 * be set before execution, because its audit-field choice is read.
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
	public abstract class UserAccessGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		public UserAccessGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserAccessGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Constructor to be used by generated Facade only
		/// </summary>
		public UserAccessGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Members
		#endregion

		#region Input
		public UserAccessGetAllBusinessTransactionInput Input { get; set; }
		#endregion

		#region Output
		public UserAccessGetAllBusinessTransactionOuput Output { get; set; }
		#endregion

		#region ExecuteInternal
		protected override void ExecuteInternal()
		{
			Output = new UserAccessGetAllBusinessTransactionOuput();

			
				// GetAuditFields is passed through as is, so a null value leaves the choice to the
				// repository.
				Output.QueryResult = UserAccessGenerated.Repository.GetAll(Input.GetAuditFields);
			
		}
		#endregion

		#region CreditEvent
		protected override void CreditQueueManagement()
		{
			// Sends CreditInfoDetail as the detail, or the UniqueId text when it is null or
			// whitespace, with Name plus "Event" as the event name.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
}
