/*
 * Saves a batch of User creates, updates and deletes through the User repository and returns the
 * created and updated users. After Input is set, ExecuteInternal combines the create and update
 * lists into one EntityList, records delete ids in RemovedIds, calls Save once, and then fills a
 * new Output. CreditQueueManagement reports the run to the credit helper.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region CUDUser
    public abstract class CUDUserBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Users.CUDUser" and the run is not billable.
        /// </summary>
        public CUDUserBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.CUDUser", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDUserBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Must be assigned before the run, or ExecuteInternal throws on its first read.
        /// </summary>
        public CUDUserBusinessTransactionInput Input { get; set; }
        public CUDUserBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A null or empty input list is skipped, and one Save call receives creates, updates and
        /// delete ids together.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<User> list = new EntityList<User>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                list.AddRange(this.Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                list.AddRange(this.Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                list.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }

            Community.Users.UserGenerated.Repository.Save(list);

            // Output lists are filled from Input after Save and stay null when their input list
            // was empty; deletes are not reported.
            Output = new CUDUserBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<User>();
                Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<User>();
                Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example "Community.Users.CUDUserEvent"; a
            // blank CreditInfoDetail is replaced by UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    #endregion
}
