/*
 * Saves users through one repository call that takes created and updated users in separate lists.
 * ExecuteInternal fills toCreate from EntitiesToCreate and toUpdate from EntitiesToUpdate, and
 * adds the delete ids to toUpdate's RemovedIds. It then calls Save(toCreate, toUpdate) and builds
 * a fresh Output. CreditQueueManagement reports a credit event named after the transaction.
 * CUDUserBusinessTransaction loads contacts before calling ExecuteInternal and raises events after
 * it.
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
	public abstract class CUDUserBusinessTransactionGenerated : BusinessTransaction
	{
            #region Constructors
        /// <summary>
        /// Default name "Community.Users.CUDUser", not billable.
        /// </summary>
        public CUDUserBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        :base("Community.Users.CUDUser", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public CUDUserBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
        :base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors
        
        
        
        #region General Interface
        /// <summary>
        /// Assign before execution; each of its lists may be null or empty, and is then skipped.
        /// </summary>
        public CUDUserBusinessTransactionInput Input { get; set; }
        #endregion General Interface
        
        #region Input/Output
        #endregion Input/Output
        
        #region Extended Information
        public CUDUserBusinessTransactionOuput Output { get; set; }
        #endregion Extended Information

        #region ExecuteInternal
		protected override void ExecuteInternal()
		{

            {
                // Unlike the other save steps here, creates are kept apart from updates, so Save
                // receives two lists.
                EntityList<User> toCreate = new EntityList<User>();
                if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                {
                    toCreate.AddRange(Input.EntitiesToCreate);
                }
                EntityList<User> toUpdate = new EntityList<User>();
                if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                {
                    toUpdate.AddRange(Input.EntitiesToUpdate);
                }
                if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                {
                    // Delete ids travel on the update list, so toCreate never carries removals.
                    toUpdate.RemovedIds.AddRange(Input.EntitiesToDelete);
                }

                // Output is built only once this returns; if Save throws, Output stays as it was.
                UserGenerated.Repository.Save(toCreate, toUpdate);

                this.Output = new CUDUserBusinessTransactionOuput();

                // A null or empty input list gives a null Output list, not an empty one.
                if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                {
                    Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<User>();
                    Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
                }
                if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                {
                    Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<User>();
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
			// The credit detail is CreditInfoDetail unless it is blank, otherwise the UniqueId
			// text. The event name is Name plus "Event".
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), 
				this.Name + "Event", this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#endregion Notification Accounting
	}
}
