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
    /// Abstract base for the batch create, update and delete of EventCatalog records. All three
    /// lists from Input go through a single repository Save, and the run is then booked against the
    /// company's and user's credits.
    /// </summary>
    [DataContract()]
    public abstract class CUDEventCatalogBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Constructor for the business transaction using the application and session info
        /// </summary>
        /// <param name="applicationInfo">Information about the requesiting application</param>
        /// <param name="sessionInfo">Information about the session in which is being executed</param>
        /// <param name="processInfo">Information about the parent process calling the bt</param>
        public CUDEventCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                                                                  SessionInfo sessionInfo,
                                                                  ProcessInfo processInfo)
            :
            base("CommonBusiness.Events.CUDEventCatalog", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event info is set once the base constructor has fixed the name, so it reflects the
            // name "CommonBusiness.Events.CUDEventCatalog".
            SetEventInfo();
        }

        /// <summary>
        /// Constructor using Application and Session info
        /// </summary>
        public CUDEventCatalogBusinessTransactionGenerated(String btName,
                                                                  ApplicationInfo applicationInfo,
                                                                  SessionInfo sessionInfo,
                                                                 ProcessInfo processInfo,
                                                                 bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Here the name and the billable flag come from the caller, so a subclass can run this
            // same logic under its own name.
            SetEventInfo();
        }

        #endregion Constructors

        #region Input/Output

        /// <summary>
        /// Input/Output for the business transaction to be filled by the caller of the bt and filled/used by the bt code
        /// </summary>
        public CUDEventCatalogBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Input/Output for the business transaction to be filled by the caller of the bt and filled/used by the bt code
        /// </summary>
        public CUDEventCatalogBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Executes the business transaction using the input
        /// and the result should be put on the Output parameter
        /// </summary>
        override protected void ExecuteInternal()
        {
            // One list carries the creates, the updates and the ids to delete, so a single Save
            // call handles the whole batch.
            EntityList<EventCatalog> entitiesToSave = new EntityList<EventCatalog>();

            // A null or empty list is skipped, so a caller may leave out any of the three lists.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToCreate);

            // Updates go into the same list as creates. Telling them apart is left to the entities
            // and the repository.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);

            // Deletes are passed by id through RemovedIds rather than as entities, so no record
            // has to be loaded before it is removed.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Nothing is written to Output before this call. If Save throws, Output keeps whatever
            // value it had before this run.
            EventCatalogGenerated.Repository.Save(entitiesToSave);

            // Output is replaced on every run. Deleted ids are never echoed back in it.
            Output = new CUDEventCatalogBusinessTransactionOuput();

            // When no creates were given, CreatedEntities stays null rather than an empty list, so
            // readers must check for null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<EventCatalog>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // UpdatedEntities follows the same null rule, and it holds the same entities the
            // caller passed in.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<EventCatalog>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// Books this run against the company's and user's usage credits.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "CommonBusiness.Events.CUDEventCatalogEvent". The detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace.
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
