/*
 * Marks a set of user-access records active in one bulk repository update. When the repository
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
	public abstract class UserAccessActivateBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		public UserAccessActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserAccessActivate", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Constructor to be used by generated Facade only
		/// </summary>
		public UserAccessActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Members
		#endregion

		#region Input
		public UserAccessActivateBusinessTransactionInput Input { get; set; }
		#endregion

		#region Output
		public UserAccessActivateBusinessTransactionOuput Output { get; set; }
		#endregion

		#region ExecuteInternal
		protected override void ExecuteInternal()
		{
			Output = new UserAccessActivateBusinessTransactionOuput();
			

			
				// A null id list skips both the log step and the update, leaving Output empty.
				if (Input.UserAccesssToActivate != null)
					{
						if (UserAccessGenerated.Repository.CreateNIELog())
						{
							// The entities are read before their state changes. A null result only
							// drops the processed-list entry; the bulk update below still runs.
							CustomList<UserAccess> nieData = UserAccessGenerated.Repository.GetByIds(Input.UserAccesssToActivate);
							if (nieData != null)
							{
								AddEntityToProcessedList(nieData, NIEActionEnum.Update, UserAccessGenerated.Repository.IndexNIEData());
							}
						}

						UserAccessGenerated.Repository.BulkUpdateActivationState(Input.UserAccesssToActivate, BaseStateEnum.Active);
					}
			
		}
		#endregion

		#region CreditEvent
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The credit detail is CreditInfoDetail, or the
			// UniqueId text when that is null or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
}
