using System;
using System.Collections.Generic;

using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Helpers;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Abstract base for the batch create, update and delete of EventSubscription records. All
    /// three lists are saved in one repository call, and the run is then booked against the
    /// company's and user's credits.
    /// </summary>
    [DataContract()]
    public abstract class CUDEventSubscriptionBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Constructor for the business transaction using the application and session info
        /// </summary>
        /// <param name="applicationInfo">Information about the requesiting application</param>
        /// <param name="sessionInfo">Information about the session in which is being executed</param>
        /// <param name="processInfo">Information about the parent process calling the bt</param>
        public CUDEventSubscriptionBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                                                                  SessionInfo sessionInfo,
                                                                  ProcessInfo processInfo)
            :
            base("CommonBusiness.Events.CUDEventSubscription", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event info is set once the base constructor has fixed the name
            // "CommonBusiness.Events.CUDEventSubscription". This constructor always passes false
            // for billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor using Application and Session info
        /// </summary>
        public CUDEventSubscriptionBusinessTransactionGenerated(String btName,
                                                                  ApplicationInfo applicationInfo,
                                                                  SessionInfo sessionInfo,
                                                                 ProcessInfo processInfo,
                                                                 bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Here the name and the billable flag come from the caller, so a subclass can run this
            // logic under its own name.
            SetEventInfo();
        }

        #endregion Constructors

        #region Input/Output

        /// <summary>
        /// Input/Output for the business transaction to be filled by the caller of the bt and filled/used by the bt code
        /// </summary>
        public CUDEventSubscriptionBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Input/Output for the business transaction to be filled by the caller of the bt and filled/used by the bt code
        /// </summary>
        public CUDEventSubscriptionBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Executes the business transaction using the input
        /// and the result should be put on the Output parameter
        /// </summary>
        override protected void ExecuteInternal()
        {
            // Creates, updates and the ids to delete all go into one list, so a single Save call
            // handles the whole batch.
            EntityList<EventSubscription> entitiesToSave = new EntityList<EventSubscription>();

            // A null or empty list is skipped, so the caller may supply only the lists it needs.
            // Input itself must be set.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToCreate);

            // Updates share the list with creates. Telling them apart is left to the entities and
            // the repository.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);

            // Deletes are passed only as ids through RemovedIds, so no subscription record has to
            // be loaded first.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Output is not touched until this call returns. If Save throws, Output keeps whatever
            // value it had before this run.
            EventSubscriptionGenerated.Repository.Save(entitiesToSave);

            // Output is replaced on every run. Deleted ids are never reported back in it.
            Output = new CUDEventSubscriptionBusinessTransactionOuput();

            // With no creates, CreatedEntities stays null rather than an empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<EventSubscription>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // UpdatedEntities follows the same null rule and holds the caller's own entities.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<EventSubscription>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// Books this run against the company's and user's usage credits.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "CommonBusiness.Events.CUDEventSubscriptionEvent". The detail falls back to UniqueId
            // when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion Methods

    }
}
