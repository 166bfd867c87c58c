/*
 * Loads one user-access record by id from the repository into Output.QueryResult. The default
 * constructor fixes the transaction name and passes false for the flag the facade constructor
 * names isBillable. CreditQueueManagement reports the run under that name. The derived
 * ExecuteInternal calls this method and then changes only the log flag.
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
	public abstract class UserAccessGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		public UserAccessGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserAccessGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Constructor to be used by generated Facade only
		/// </summary>
		public UserAccessGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Members
		#endregion

		#region Input
		public UserAccessGetByIdBusinessTransactionInput Input { get; set; }
		#endregion

		#region Output
		public UserAccessGetByIdBusinessTransactionOuput Output { get; set; }
		#endregion

		#region ExecuteInternal
		protected override void ExecuteInternal()
		{
			Output = new UserAccessGetByIdBusinessTransactionOuput();

			// Input.Id and Input.GetAuditFields are passed unchanged, including a null audit
			// choice. Input must be set before execution.
			Output.QueryResult = UserAccessGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
			
		}
		#endregion

		#region CreditEvent
		protected override void CreditQueueManagement()
		{
			// The detail is CreditInfoDetail, or the UniqueId text when that is null or
			// whitespace. The event name is Name plus "Event".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
}
