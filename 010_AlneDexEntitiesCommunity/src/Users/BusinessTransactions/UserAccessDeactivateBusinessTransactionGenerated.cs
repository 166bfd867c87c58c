/*
 * Marks a set of user-access records inactive in one bulk repository update. When the repository
 * asks for a log, it first records the affected entities for indexing. The default constructor
 * fixes the transaction name and passes true for the flag the facade constructor calls isBillable.
 * Input must be set before execution, and each run replaces Output with an empty one.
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
	public abstract class UserAccessDeactivateBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		public UserAccessDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserAccessDeactivate", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Constructor to be used by generated Facade only
		/// </summary>
		public UserAccessDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Members
		#endregion

		#region Input
		public UserAccessDeactivateBusinessTransactionInput Input { get; set; }
		#endregion

		#region Output
		public UserAccessDeactivateBusinessTransactionOuput Output { get; set; }
		#endregion

		#region ExecuteInternal
		protected override void ExecuteInternal()
		{
			Output = new UserAccessDeactivateBusinessTransactionOuput();
			

			
				// A null id list skips both the log step and the update.
				if (Input.UserAccesssToDeactivate != null)
					{
						if (UserAccessGenerated.Repository.CreateNIELog())
						{
							// The entities are read before their state changes. A null result only
							// drops the processed-list entry; the update below still runs.
							CustomList<UserAccess> nieData = UserAccessGenerated.Repository.GetByIds(Input.UserAccesssToDeactivate);
							if (nieData != null)
							{
								AddEntityToProcessedList(nieData, NIEActionEnum.Update, UserAccessGenerated.Repository.IndexNIEData());
							}
						}

						UserAccessGenerated.Repository.BulkUpdateActivationState(Input.UserAccesssToDeactivate, BaseStateEnum.Inactive);
					}
			
		}
		#endregion

		#region CreditEvent
		protected override void CreditQueueManagement()
		{
			// The credit detail is CreditInfoDetail, or the UniqueId text when that is null or
			// whitespace. The event name is Name plus "Event".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
}
