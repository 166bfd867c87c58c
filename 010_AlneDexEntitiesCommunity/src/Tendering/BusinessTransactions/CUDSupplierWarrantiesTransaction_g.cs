/*
 * Persists SupplierWarranties changes as one batch: new entities, modified entities and ids to
 * delete all travel in a single EntityList to SupplierWarrantiesGenerated.Repository.Save. The
 * caller sets Input before execution; ExecuteInternal ignores lists that are null or empty, and
 * once Save returns it builds a new Output that lists the created and updated entities.
 * CreditQueueManagement then raises a credit event whose name is the transaction Name with "Event"
 * appended.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// CUDSupplierWarrantiesInput.
    /// </summary>
    public class CUDSupplierWarrantiesBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// EntitiesToCreate.
        /// </summary>
        public CustomList<SupplierWarranties> EntitiesToCreate { get; set; }
        
        /// <summary>
        /// EntitiesToUpdate.
        /// </summary>
        public CustomList<SupplierWarranties> EntitiesToUpdate { get; set; }
        
        /// <summary>
        /// EntitiesToDelete.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
        
        #endregion

    }

    /// <summary>
    /// CUDSupplierWarrantiesBT.
    /// </summary>
    public abstract class CUDSupplierWarrantiesBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public CUDSupplierWarrantiesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDSupplierWarranties", applicationInfo, sessionInfo, processInfo, false)
        {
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
        public CUDSupplierWarrantiesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Dereferenced by ExecuteInternal on its first check, so it must be set before the
        /// transaction runs.
        /// </summary>
        public CUDSupplierWarrantiesBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced only after a successful Save; on a failing Save it keeps its earlier value,
        /// null before any run.
        /// </summary>
        public CUDSupplierWarrantiesBusinessTransactionOuput Output { get; set; }

        #endregion

        #region protected methods
        /// <summary>
        /// ExecuteInternal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates and updates share this list and Save receives it once, so no separate call
            // is made for each operation kind.
            EntityList<SupplierWarranties> entitiesToOperate = new EntityList<SupplierWarranties>();
            // Count is read only when the list is non-null, so null and empty both mean nothing to
            // create. Example: 2 creates and 0 updates give a 2-entity list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToOperate.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToOperate.AddRange(Input.EntitiesToUpdate);
            }
            // Removal needs only ids, so deleted records do not have to be loaded first.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entitiesToOperate.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // The one write in this method; everything before it only assembles its argument.
            SupplierWarrantiesGenerated.Repository.Save(entitiesToOperate);
            Output = new CUDSupplierWarrantiesBusinessTransactionOuput();
            // Tests the input list again rather than what was saved, so CreatedEntities mirrors
            // the request; with no creates it stays null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<SupplierWarranties>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            // In the 2-create, 0-update example UpdatedEntities is left null while CreatedEntities
            // holds 2.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<SupplierWarranties>();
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
            // Uses CreditInfoDetail as the detail when it has text; otherwise the transaction's
            // UniqueId, converted to a string, is sent.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }

    /// <summary>
    /// CUDSupplierWarrantiesOutput.
    /// </summary>
    public class CUDSupplierWarrantiesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// CreatedEntities.
        /// </summary>
        public CustomList<SupplierWarranties> CreatedEntities { get; set; }

        /// <summary>
        /// UpdatedEntities.
        /// </summary>
        public CustomList<SupplierWarranties> UpdatedEntities { get; set; }

        #endregion
    }
}
