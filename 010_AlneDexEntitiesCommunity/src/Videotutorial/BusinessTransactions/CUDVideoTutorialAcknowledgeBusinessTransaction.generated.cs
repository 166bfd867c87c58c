/*
 * Saves a batch of video tutorial acknowledgement changes in one repository call and echoes the
 * created and updated entities back to the caller. The caller fills Input with up to three lists:
 * entities to create, entities to update and ids to delete. ExecuteInternal merges them into one
 * EntityList, saves it, and then builds Output from the same input lists. CreditQueueManagement
 * reports a credit event under the transaction name. The first constructor fixes the name to the
 * Community.Videotutorial.CUDVideoTutorialAcknowledge key and marks the transaction as not
 * billable.
 */
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

#region Additional namespaces

#endregion Additional namespaces

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    /// <summary>
	/// <para>Business Transaction Generated [CUDVideoTutorialAcknowledgeBusinessTransaction] for Database</para>
	/// <para>Cud Export Description for [VideoTutorialAcknowledge]</para>
	/// </summary>
	public abstract class CUDVideoTutorialAcknowledgeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CUDVideoTutorialAcknowledgeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Videotutorial.CUDVideoTutorialAcknowledge",
                    applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CUDVideoTutorialAcknowledgeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before execution, because ExecuteInternal reads it without a null
        /// check.
        /// </summary>
        public CUDVideoTutorialAcknowledgeBusinessTransactionInput Input { get; set; }
        public CUDVideoTutorialAcknowledgeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Created and updated entities go into the same list, so the repository tells them
            // apart by their own state rather than by which input list they came from.
            EntityList<VideoTutorialAcknowledge> entityList = new EntityList<VideoTutorialAcknowledge>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entityList.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entityList.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletions are passed only as ids in RemovedIds, so no entity objects are needed
                // for them and none appear in Output.
                entityList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // One Save call covers creates, updates and deletes together. If a list is null or
            // empty, it simply contributes nothing.
            VideoTutorialAcknowledgeGenerated.Repository.Save(entityList);

            // Output is replaced on every run. Its created and updated lists stay null when the
            // matching input list was null or empty; for example, a delete-only request returns
            // both as null.
            this.Output = new CUDVideoTutorialAcknowledgeBusinessTransactionOuput();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                this.Output.CreatedEntities = new CustomList<VideoTutorialAcknowledge>();
                this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                this.Output.UpdatedEntities = new CustomList<VideoTutorialAcknowledge>();
                this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Raises the credit event named base.Name plus "Event". The detail passed is
            // CreditInfoDetail, or the transaction UniqueId as a string when that detail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, (string.IsNullOrWhiteSpace(base.CreditInfoDetail)) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }//end CUDVideoTutorialAcknowledgeBusinessTransaction

    public class CUDVideoTutorialAcknowledgeBusinessTransactionInputGenerated
    {
        public CustomList<AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge> EntitiesToCreate { get; set; }
        public CustomList<AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }//end CUDVideoTutorialAcknowledgeBusinessTransactionInputGenerated

    public class CUDVideoTutorialAcknowledgeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// CUD Export Create Output Members
        /// </summary>
        /// <value>CUD Export Create Output Members</value>
        public CustomList<AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge> CreatedEntities { get; set; }
        /// <summary>
        /// CUD Export Update Output Members
        /// </summary>
        /// <value>CUD Export Update Output Members</value>
        public CustomList<AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledge> UpdatedEntities { get; set; }
    }//end CUDVideoTutorialAcknowledgeBusinessTransactionOuputGenerated
}
