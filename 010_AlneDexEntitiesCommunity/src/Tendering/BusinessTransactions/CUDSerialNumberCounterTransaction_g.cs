/*
 * Saves a mixed batch of SerialNumberCounter records in one repository call: new records, changed
 * records and ids of records to remove. The caller assigns an input object to Input, execution
 * gathers its three lists into one EntityList for SerialNumberCounterGenerated.Repository.Save,
 * and only after that call returns is a new Output built from the create and update lists.
 * Deletions appear in no output list. CreditQueueManagement sends a credit event built from the
 * transaction's Name, company and user codes, and a detail string.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// CUDSerialNumberCounterInput.
    /// </summary>
    public class CUDSerialNumberCounterBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// EntitiesToCreate.
        /// </summary>
        public CustomList<SerialNumberCounter> EntitiesToCreate { get; set; }
        
        /// <summary>
        /// EntitiesToUpdate.
        /// </summary>
        public CustomList<SerialNumberCounter> EntitiesToUpdate { get; set; }
        
        /// <summary>
        /// EntitiesToDelete.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
        
        #endregion

    }

    /// <summary>
    /// CUDSerialNumberCounterBT.
    /// </summary>
    public abstract class CUDSerialNumberCounterBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public CUDSerialNumberCounterBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDSerialNumberCounter", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called once the base constructor has stored the fixed name and the false billable
            // flag, so SetEventInfo sees the values this constructor chose.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="btName"> Business Transaction Name</param>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        /// <param name="isBillable">isBillable</param>
        public CUDSerialNumberCounterBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Read by ExecuteInternal without a null check on the object itself; only its three lists
        /// are tested for null.
        /// </summary>
        public CUDSerialNumberCounterBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Assigned only after Save returns, so if Save throws it keeps its earlier value, which is
        /// null before any run.
        /// </summary>
        public CUDSerialNumberCounterBusinessTransactionOuput Output { get; set; }

        #endregion

        #region protected methods
        /// <summary>
        /// ExecuteInternal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // One list for creates and updates alike; no flag is set here to tell them apart, so
            // that distinction is left to the entities and the repository.
            EntityList<SerialNumberCounter> entitiesToOperate = new EntityList<SerialNumberCounter>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToOperate.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToOperate.AddRange(Input.EntitiesToUpdate);
            }
            // Only ids are needed for deletion, so the caller need not load an entity to remove
            // it. Example: ids 5 and 9 end up in RemovedIds while the entity list itself stays as
            // built above.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entitiesToOperate.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // The single persistence step in this method; the checks above only gather its input.
            SerialNumberCounterGenerated.Repository.Save(entitiesToOperate);
            Output = new CUDSerialNumberCounterBusinessTransactionOuput();
            // Reuses the input test, so CreatedEntities stays null when nothing was created. With
            // 3 creates it ends holding those 3 entities, now after the save.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<SerialNumberCounter>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<SerialNumberCounter>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        #endregion

        #region Credit Queue Management
        /// <summary>
        /// CreditQueueManagement.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, and Name is also passed on its own.
            // When CreditInfoDetail is blank, UniqueId as a string becomes the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }

    /// <summary>
    /// CUDSerialNumberCounterOutput.
    /// </summary>
    public class CUDSerialNumberCounterBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// CreatedEntities.
        /// </summary>
        public CustomList<SerialNumberCounter> CreatedEntities { get; set; }

        /// <summary>
        /// UpdatedEntities.
        /// </summary>
        public CustomList<SerialNumberCounter> UpdatedEntities { get; set; }

        #endregion
    }
}
