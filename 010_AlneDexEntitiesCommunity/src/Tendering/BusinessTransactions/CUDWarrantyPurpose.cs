/*
 * Saves a batch of WarrantyPurpose creates, updates and deletes in one repository call, then
 * reports back what it was given. ExecuteInternal reads Input and puts created and updated
 * entities into one EntityList. It adds the ids to delete to that list's RemovedIds, saves through
 * WarrantyPurposeGenerated.Repository, and then builds a new Output that echoes the created and
 * updated lists. Input must be assigned before the transaction runs, or ExecuteInternal throws on
 * its first read. CreditQueueManagement reports each run under the transaction's Name. The derived
 * class and the input and output types add only constructors.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml;
using System.ServiceModel;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Data;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Community.Tendering;

    public abstract class CUDWarrantyPurposeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// The derived class's matching constructors call SetEventInfo again after this body, so a
        /// derived instance runs it twice and it must tolerate that.
        /// </summary>
        public CUDWarrantyPurposeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Tendering.CUDWarrantyPurpose", applicationInfo, sessionInfo, processInfo, false)
        {
        SetEventInfo();
        }

        public CUDWarrantyPurposeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        SetEventInfo();
        }

        public CUDWarrantyPurposeBusinessTransactionInput Input {get; set; }

        public CUDWarrantyPurposeBusinessTransactionOuput Output {get; set; }
        protected override void ExecuteInternal()
        {

            // Creates and updates go into the same list with no marker of which is which: creates
            // come first, then updates.
            EntityList<WarrantyPurpose> entitiesToSave = new EntityList<WarrantyPurpose>(); 

            // Null and empty lists are skipped alike, so any of the three input lists may be left
            // unset.
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            }

            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletions ride on RemovedIds of the same list, so a single Save call carries all
                // three kinds of change.
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // Save is reached even when all three input lists are null or empty; it then receives
            // an empty list.
            WarrantyPurposeGenerated.Repository.Save(entitiesToSave);

            // Output is replaced on every run, so lists from an earlier run never leak into a
            // later result.
            Output = new CUDWarrantyPurposeBusinessTransactionOuput();

            // An output list stays null when its input list was null or empty. For example, 2
            // creates and a null update list give CreatedEntities with 2 items and UpdatedEntities
            // null.
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<WarrantyPurpose>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<WarrantyPurpose>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        
            
        }

        /// <summary>
        /// The event name is Name plus "Event", so a Name of
        /// "Community.Tendering.CUDWarrantyPurpose" gives
        /// "Community.Tendering.CUDWarrantyPurposeEvent". The detail is CreditInfoDetail, unless
        /// that is null, empty or whitespace, in which case UniqueId's string form is sent.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          Name + "Event",
                                                          Name,
                                                          string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDWarrantyPurposeBusinessTransaction : CUDWarrantyPurposeBusinessTransactionGenerated
    {
        public CUDWarrantyPurposeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
        SetEventInfo();
        }
        /// <summary>
        /// Reads the parent's three context properties and goes through the fixed-name constructor.
        /// The child is therefore non-billable and carries the default name, whatever the parent's
        /// name and flag are.
        /// </summary>
        public CUDWarrantyPurposeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :

            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only this path lets a caller choose the name and make the transaction billable.
        /// </summary>
        public CUDWarrantyPurposeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        SetEventInfo();
        }
    }

    /// <summary>
    /// ExecuteInternal treats a null list here like an empty one.
    /// </summary>
    public class CUDWarrantyPurposeBusinessTransactionInputGenerated
    {        public CustomList<WarrantyPurpose> EntitiesToCreate {get; set; }
        public CustomList<WarrantyPurpose> EntitiesToUpdate {get; set; }
        public CustomList<long> EntitiesToDelete {get; set; }
        public CUDWarrantyPurposeBusinessTransactionInputGenerated()
        {
        }
    }

    public class CUDWarrantyPurposeBusinessTransactionInput : CUDWarrantyPurposeBusinessTransactionInputGenerated
    {
        public CUDWarrantyPurposeBusinessTransactionInput() : base()
        {}
    }

    public class CUDWarrantyPurposeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        public CustomList<WarrantyPurpose> CreatedEntities {get; set; }
        public CustomList<WarrantyPurpose> UpdatedEntities {get; set; }
        public CUDWarrantyPurposeBusinessTransactionOuputGenerated()
        {
        }
    }

    public class CUDWarrantyPurposeBusinessTransactionOuput : CUDWarrantyPurposeBusinessTransactionOuputGenerated
    {
        public CUDWarrantyPurposeBusinessTransactionOuput() : base()
        {}

    }

}
