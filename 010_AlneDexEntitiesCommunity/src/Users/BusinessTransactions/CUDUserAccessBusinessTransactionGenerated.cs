/*
 * Holds the save step for user access transactions. ExecuteInternal merges created and updated
 * accesses into one EntityList and marks the ids to delete in its RemovedIds. It hands that single
 * list to the repository's Save, then builds a fresh Output from the input lists.
 * CreditQueueManagement reports a credit event named after the transaction.
 * CUDUserAccessBusinessTransaction calls ExecuteInternal before raising its events.
 */
using System.Collections.Generic;

using AlneDex.Entities.Community.Common;
using report = System.Diagnostics.Debug;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract class CUDUserAccessBusinessTransactionGenerated : BusinessTransaction
	{
            #region Constructors
        /// <summary>
        /// Fixes the transaction name to "Community.Users.CUDUserAccess" and marks it not billable.
        /// </summary>
        public CUDUserAccessBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        :base("Community.Users.CUDUserAccess", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public CUDUserAccessBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
        :base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors
        
        
        
        #region General Interface
        /// <summary>
        /// Must be set before execution. Each of its three lists may be null or empty, and is then
        /// skipped.
        /// </summary>
        public CUDUserAccessBusinessTransactionInput Input { get; set; }
        #endregion General Interface
        
        #region Input/Output
        #endregion Input/Output
        
        #region Extended Information
        /// <summary>
        /// Replaced with a new object on each execution; it stays null until the first run gets
        /// past Save.
        /// </summary>
        public CUDUserAccessBusinessTransactionOuput Output { get; set; }
        #endregion Extended Information

        #region ExecuteInternal
		protected override void ExecuteInternal()
		{

            {
                // Creates and updates share one list, so a single Save call writes both. For
                // example, 2 creates, 1 update and 3 delete ids give a list of 3 entities with 3
                // removed ids.
                EntityList<UserAccess> toUpdate = new EntityList<UserAccess>();
                if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                {
                    toUpdate.AddRange(Input.EntitiesToCreate);
                }
                if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                {
                    toUpdate.AddRange(Input.EntitiesToUpdate);
                }
                if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                {
                    // Deletes are passed only as ids, not as entities.
                    toUpdate.RemovedIds.AddRange(Input.EntitiesToDelete);
                }

                // Output is built only after this returns, so if Save throws, Output is not
                // replaced.
                UserAccessGenerated.Repository.Save(toUpdate);

                this.Output = new CUDUserAccessBusinessTransactionOuput();

                // A list that was null or empty in Input leaves the matching Output list null, not
                // empty.
                if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                {
                    Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<UserAccess>();
                    Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
                }
                if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                {
                    Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<UserAccess>();
                    Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
                }

            }
        }
		#endregion ExecuteInternal
		
		#region GetDO
		#endregion GetDO
		
		#region Notification Accounting
		protected override void CreditQueueManagement()
		{
			// Sends CreditInfoDetail as the detail, or the transaction's UniqueId as text when
			// CreditInfoDetail is null, empty or whitespace. The event name is Name followed by
			// "Event".
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), 
				this.Name + "Event", this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#endregion Notification Accounting
	}
}
