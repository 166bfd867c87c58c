/*
 * Saves creates, updates and deletes of NoticeRelatedToAcquisition entities as one batch through
 * the entity repository, then reports back which entities were created and updated. The abstract
 * class holds the work and the credit call, and the concrete subclass adds constructors. The
 * caller must assign Input before execution, because ExecuteInternal reads it without a null
 * check. Output is built only after Save returns.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class CUDNoticeRelatedToAcquisitionBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to "Community.App.CUDNoticeRelatedToAcquisition" and marks it
        /// as not billable.
        /// </summary>
        public CUDNoticeRelatedToAcquisitionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.CUDNoticeRelatedToAcquisition", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass supply its own name and billable flag instead of the fixed ones.
        /// </summary>
        public CUDNoticeRelatedToAcquisitionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Each of the three lists in Input may be null or empty, and that list is then skipped.
        /// </summary>
        public CUDNoticeRelatedToAcquisitionBusinessTransactionInput Input { get; set; }


        public CUDNoticeRelatedToAcquisitionBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// For example, 2 entities to create, 1 to update and delete ids [5] give one list of 3
        /// entities with RemovedIds [5], saved in a single call. Output then holds 2 created
        /// entities and 1 updated one.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<NoticeRelatedToAcquisition> entitiesToSave = new EntityList<NoticeRelatedToAcquisition>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletions travel as ids on the same list rather than as entities, so one Save
                // covers all three kinds of change.
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            NoticeRelatedToAcquisitionGenerated.Repository.Save(entitiesToSave);

            Output = new CUDNoticeRelatedToAcquisitionBusinessTransactionOuput();

            // Deleted ids are not echoed in Output. A list left out of Input stays null in Output
            // rather than becoming empty.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<NoticeRelatedToAcquisition>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<NoticeRelatedToAcquisition>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        /// <summary>
        /// The event name is the transaction name plus "Event". When CreditInfoDetail is blank, the
        /// transaction's UniqueId is sent as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDNoticeRelatedToAcquisitionBusinessTransaction : CUDNoticeRelatedToAcquisitionBusinessTransactionGenerated
    {
        public CUDNoticeRelatedToAcquisitionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, so a nested transaction runs
        /// in the caller's context.
        /// </summary>
        public CUDNoticeRelatedToAcquisitionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDNoticeRelatedToAcquisitionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class CUDNoticeRelatedToAcquisitionBusinessTransactionInputGenerated
    {
        public CustomList<NoticeRelatedToAcquisition> EntitiesToCreate { get; set; }
        public CustomList<NoticeRelatedToAcquisition> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDNoticeRelatedToAcquisitionBusinessTransactionInput : CUDNoticeRelatedToAcquisitionBusinessTransactionInputGenerated
    {
    }

    public class CUDNoticeRelatedToAcquisitionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<NoticeRelatedToAcquisition> CreatedEntities { get; set; }
        public CustomList<NoticeRelatedToAcquisition> UpdatedEntities { get; set; }
    }

    public class CUDNoticeRelatedToAcquisitionBusinessTransactionOuput : CUDNoticeRelatedToAcquisitionBusinessTransactionOuputGenerated
    {
    }
}
