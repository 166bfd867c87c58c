/*
 * Persists a mixed batch of new, changed and deleted CompanyGroupMemberApprovalInfo records with
 * one repository save, and returns the new and changed ones in Output. The caller creates the
 * concrete transaction, sets Input and executes it via the BusinessTransaction base; only
 * ExecuteInternal assigns Output. CreditQueueManagement forwards the transaction name and the
 * company and user codes to the shared credit helper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class CUDCompanyGroupMemberApprovalInfoBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed name and isBillable false; CreditQueueManagement derives its event name
        /// from Name.
        /// </summary>
        public CUDCompanyGroupMemberApprovalInfoBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CUDCompanyGroupMemberApprovalInfo", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDCompanyGroupMemberApprovalInfoBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// ExecuteInternal reads this with no null check, so it has to be set first. Each list
        /// inside may be null or empty, and a null or empty list is simply skipped.
        /// </summary>
        public CUDCompanyGroupMemberApprovalInfoBusinessTransactionInput Input { get; set; }
        public CUDCompanyGroupMemberApprovalInfoBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Builds one EntityList holding creates then updates, plus delete ids on RemovedIds, and
        /// saves it in one call. Example: 1 create, no updates and 3 ids save 1 entity and 3
        /// removed ids; Output gets CreatedEntities with 1 entry and UpdatedEntities stays null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<CompanyGroupMemberApprovalInfo> entitiesToSave = new EntityList<CompanyGroupMemberApprovalInfo>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToCreate);

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Save runs even when the list is empty and RemovedIds has nothing; Output below comes
            // from Input alone.
            CompanyGroupMemberApprovalInfoGenerated.Repository.Save(entitiesToSave);

            Output = new CUDCompanyGroupMemberApprovalInfoBusinessTransactionOuput();

            // Empty or missing creates leave CreatedEntities null, not empty; the update block
            // works the same way.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyGroupMemberApprovalInfo>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyGroupMemberApprovalInfo>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // With CreditInfoDetail blank, the last argument is UniqueId.ToString(); otherwise
            // CreditInfoDetail is passed as is. The event name is Name plus "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), "" + this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
      }
   }

   /// <summary>
   /// The class to instantiate; its constructors each call SetEventInfo once more after the base
   /// constructor has done so.
   /// </summary>
   public class CUDCompanyGroupMemberApprovalInfoBusinessTransaction : CUDCompanyGroupMemberApprovalInfoBusinessTransactionGenerated
   {
       public CUDCompanyGroupMemberApprovalInfoBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base(applicationInfo, sessionInfo, processInfo)
       {
           SetEventInfo();
       }

        public CUDCompanyGroupMemberApprovalInfoBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

       public CUDCompanyGroupMemberApprovalInfoBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
       {
           SetEventInfo(); 
       }
   }

   public class CUDCompanyGroupMemberApprovalInfoBusinessTransactionInputGenerated
   {
       public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGroupMemberApprovalInfo> EntitiesToCreate { get; set; }
       public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGroupMemberApprovalInfo> EntitiesToUpdate { get; set; }
       /// <summary>
       /// Holds ids only, not entities. They reach RemovedIds unchanged, with no duplicate or
       /// existence check here.
       /// </summary>
       public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }

   }

   public class CUDCompanyGroupMemberApprovalInfoBusinessTransactionInput : CUDCompanyGroupMemberApprovalInfoBusinessTransactionInputGenerated
   {
   }

    public class CUDCompanyGroupMemberApprovalInfoBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGroupMemberApprovalInfo> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGroupMemberApprovalInfo> UpdatedEntities { get; set; }

    }

    public class CUDCompanyGroupMemberApprovalInfoBusinessTransactionOuput : CUDCompanyGroupMemberApprovalInfoBusinessTransactionOuputGenerated
    {
    }

 }
