/*
 * Defines the input and output shapes and the generated base for a transaction that creates,
 * updates and deletes Certification entities with a single repository save. A caller sets Input
 * before execution. ExecuteInternal then merges the three input lists into one EntityList, saves
 * it, and fills Output from the create and update lists. CreditQueueManagement reports a credit
 * event keyed on the transaction's name.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

/*** Using's for the entities ***/
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    #region Inputs
    public class CUDCertificationBusinessTransactionInputGenerated
    {
        public CustomList<Certification> EntitiesToCreate { get; set; }
        public CustomList<Certification> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Deletions are given only as ids, not as entities.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDCertificationBusinessTransactionInput : CUDCertificationBusinessTransactionInputGenerated
    {
    }
    #endregion
    #region Outputs
    /// <summary>
    /// There is no list of deleted entities, so a caller sees deletions only through what it put in
    /// EntitiesToDelete.
    /// </summary>
    public class CUDCertificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Certification> CreatedEntities { get; set; }
        public CustomList<Certification> UpdatedEntities { get; set; }
    }

    public class CUDCertificationBusinessTransactionOuput : CUDCertificationBusinessTransactionOuputGenerated
    {
    }
    #endregion

    public abstract class CUDCertificationBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDCertificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Directory.CUDCertification", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDCertificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #region Properties
        public CUDCertificationBusinessTransactionInput Input { get; set; }
        public CUDCertificationBusinessTransactionOuput Output { get; set; }
        #endregion

        /// <summary>
        /// Input must be set before execution. Any of its three lists may be null or empty, and
        /// that list is then skipped.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<Certification> entities = new EntityList<Certification>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) entities.AddRange(Input.EntitiesToCreate);
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) entities.AddRange(Input.EntitiesToUpdate);
            // Ids go into RemovedIds rather than the entity items, so one EntityList carries new,
            // changed and removed records together.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            // A single Save call handles all three kinds of change at once.
            CertificationGenerated.Repository.Save(entities);

            // Output is rebuilt on each run. A list in it stays null when the matching input list
            // was null or empty, so callers must null-check.
            Output = new CUDCertificationBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // The output list is new, but it is filled with the same Certification objects the
                // caller passed in.
                Output.CreatedEntities = new CustomList<Certification>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<Certification>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "Community.Directory.CUDCertificationEvent" under the default name. The detail falls
            // back to UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
