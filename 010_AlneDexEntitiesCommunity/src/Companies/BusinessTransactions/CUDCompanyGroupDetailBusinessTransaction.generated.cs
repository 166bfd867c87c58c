/*
 * Writes CompanyGroupDetail inserts, changes and removals to the repository in a single save, then
 * hands back the inserted and changed entities as Output. Callers construct the concrete class,
 * assign Input and run it through the BusinessTransaction base. ExecuteInternal is where Output
 * gets assigned, so it is null beforehand. Request and result types each pair a Generated class
 * holding the lists with an empty subclass.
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
    public abstract class CUDCompanyGroupDetailBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Supplies the fixed name and a false isBillable; Name later also forms the credit event
        /// name.
        /// </summary>
        public CUDCompanyGroupDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CUDCompanyGroupDetail", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDCompanyGroupDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, since ExecuteInternal dereferences it with no null
        /// check.
        /// </summary>
        public CUDCompanyGroupDetailBusinessTransactionInput Input { get; set; }
        public CUDCompanyGroupDetailBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates and updates share one EntityList, creates first, with delete ids on RemovedIds.
        /// Example: 0 creates, 4 updates and 2 ids save 4 entities and 2 removed ids; Output then
        /// has UpdatedEntities with 4 entries and CreatedEntities left null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<CompanyGroupDetail> entitiesToSave = new EntityList<CompanyGroupDetail>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToCreate);

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);

            // Only ids are given for deletion, so they feed RemovedIds and are not echoed in
            // Output.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Output is filled from Input's lists alone; nothing from this call flows into it.
            CompanyGroupDetailGenerated.Repository.Save(entitiesToSave);

            // A fresh Output replaces any earlier one on each run.
            Output = new CUDCompanyGroupDetailBusinessTransactionOuput();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyGroupDetail>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyGroupDetail>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail unless it is
            // null or whitespace, in which case UniqueId as text is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), "" + this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
      }
   }

   public class CUDCompanyGroupDetailBusinessTransaction : CUDCompanyGroupDetailBusinessTransactionGenerated
   {
       public CUDCompanyGroupDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base(applicationInfo, sessionInfo, processInfo)
       {
           SetEventInfo();
       }

        /// <summary>
        /// A null parent throws while the base arguments are evaluated; the child keeps the fixed
        /// name, not the parent's.
        /// </summary>
        public CUDCompanyGroupDetailBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

       public CUDCompanyGroupDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
       {
           SetEventInfo(); 
       }
   }

   public class CUDCompanyGroupDetailBusinessTransactionInputGenerated
   {
       public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGroupDetail> EntitiesToCreate { get; set; }
       public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGroupDetail> EntitiesToUpdate { get; set; }
       public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }

   }

   public class CUDCompanyGroupDetailBusinessTransactionInput : CUDCompanyGroupDetailBusinessTransactionInputGenerated
   {
   }

    public class CUDCompanyGroupDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGroupDetail> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGroupDetail> UpdatedEntities { get; set; }

    }

    public class CUDCompanyGroupDetailBusinessTransactionOuput : CUDCompanyGroupDetailBusinessTransactionOuputGenerated
    {
    }

 }
