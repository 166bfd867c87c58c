/*
 * Applies create, update and delete requests for video tutorials through a single repository save
 * and returns the created and updated entities. ExecuteInternal collects the created and updated
 * entities into one EntityList and adds the ids to delete as RemovedIds. It then calls
 * VideoTutorialGenerated.Repository.Save once and rebuilds Output. The first constructor binds the
 * transaction to the Community.Videotutorial.CUDVideoTutorial name with billing off, and
 * CreditQueueManagement reports a credit event after that name.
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
	/// <para>Business Transaction Generated [CUDVideoTutorialBusinessTransaction] for Database</para>
	/// <para>Cud Export Description for [VideoTutorial]</para>
	/// </summary>
	public abstract class CUDVideoTutorialBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CUDVideoTutorialBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Videotutorial.CUDVideoTutorial",
                    applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CUDVideoTutorialBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller assigns Input before running the transaction. A null Input makes
        /// ExecuteInternal throw on its first check.
        /// </summary>
        public CUDVideoTutorialBusinessTransactionInput Input { get; set; }
        public CUDVideoTutorialBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates and updates share one list, and deletes ride along as ids, so all three
            // kinds of change reach the repository in one Save.
            EntityList<VideoTutorial> entityList = new EntityList<VideoTutorial>();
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
                entityList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Any exception from Save propagates before Output is assigned, so Output keeps
            // whatever value it had before this run.
            VideoTutorialGenerated.Repository.Save(entityList);

            this.Output = new CUDVideoTutorialBusinessTransactionOuput();

            // The output lists are new CustomList instances filled with the same entity objects
            // that came in. For example, two creates and no updates give CreatedEntities with two
            // items and UpdatedEntities left null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                this.Output.CreatedEntities = new CustomList<VideoTutorial>();
                this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                this.Output.UpdatedEntities = new CustomList<VideoTutorial>();
                this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended. When CreditInfoDetail
            // is blank, the UniqueId string is used as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, (string.IsNullOrWhiteSpace(base.CreditInfoDetail)) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }//end CUDVideoTutorialBusinessTransaction

    public class CUDVideoTutorialBusinessTransactionInputGenerated
    {
        public CustomList<AlneDex.Entities.Community.Videotutorial.VideoTutorial> EntitiesToCreate { get; set; }
        public CustomList<AlneDex.Entities.Community.Videotutorial.VideoTutorial> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }//end CUDVideoTutorialBusinessTransactionInputGenerated

    public class CUDVideoTutorialBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// CUD Export Create Output Members
        /// </summary>
        /// <value>CUD Export Create Output Members</value>
        public CustomList<AlneDex.Entities.Community.Videotutorial.VideoTutorial> CreatedEntities { get; set; }
        /// <summary>
        /// CUD Export Update Output Members
        /// </summary>
        /// <value>CUD Export Update Output Members</value>
        public CustomList<AlneDex.Entities.Community.Videotutorial.VideoTutorial> UpdatedEntities { get; set; }
    }//end CUDVideoTutorialBusinessTransactionOuputGenerated
}
