/*
 * Saves a batch of CompanyAttribute creates, updates and deletes through one repository call, then
 * reports back which entities were created and updated. A caller builds the concrete transaction,
 * sets Input and runs it through the BusinessTransaction base. Output is assigned only inside
 * ExecuteInternal. Input and Output are plain holders, each a Generated base with the properties
 * plus an empty subclass.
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
    public abstract class CUDCompanyAttributeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name and passes false for isBillable; the credit event name is later built
        /// from Name.
        /// </summary>
        public CUDCompanyAttributeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CUDCompanyAttribute", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDCompanyAttributeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// ExecuteInternal reads Input without a null check, so it must be set first; each of its
        /// lists may be null or empty.
        /// </summary>
        public CUDCompanyAttributeBusinessTransactionInput Input { get; set; }
        public CUDCompanyAttributeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Example: 2 creates, 3 updates and 1 delete id give one list of 5 entities, creates
        /// first, plus 1 removed id, and an Output with 2 created and 3 updated entries. Save is
        /// still called, with an empty list, when all three inputs are null or empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<CompanyAttribute> entitiesToSave = new EntityList<CompanyAttribute>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToCreate);

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);

            // Deletes arrive as ids, not entities, so they go to RemovedIds and never show up in
            // Output.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            CompanyAttributeGenerated.Repository.Save(entitiesToSave);

            Output = new CUDCompanyAttributeBusinessTransactionOuput();

            // With no creates, CreatedEntities stays null rather than empty; UpdatedEntities
            // follows the same rule.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyAttribute>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyAttribute>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The last argument is CreditInfoDetail, or UniqueId as text when that is null, empty
            // or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), "" + this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
      }
   }

   /// <summary>
   /// Adds only constructors, each calling SetEventInfo again after the base constructor has called
   /// it.
   /// </summary>
   public class CUDCompanyAttributeBusinessTransaction : CUDCompanyAttributeBusinessTransactionGenerated
   {
       public CUDCompanyAttributeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base(applicationInfo, sessionInfo, processInfo)
       {
           SetEventInfo();
       }

        /// <summary>
        /// Takes the parent's application, session and process info, but uses the fixed name rather
        /// than the parent's.
        /// </summary>
        public CUDCompanyAttributeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

       public CUDCompanyAttributeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
       {
           SetEventInfo(); 
       }
   }

   public class CUDCompanyAttributeBusinessTransactionInputGenerated
   {
       public Fenlalio.CommonLibrary.Collections.CustomList<CompanyAttribute> EntitiesToCreate { get; set; }
       public Fenlalio.CommonLibrary.Collections.CustomList<CompanyAttribute> EntitiesToUpdate { get; set; }
       public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }

   }

   public class CUDCompanyAttributeBusinessTransactionInput : CUDCompanyAttributeBusinessTransactionInputGenerated
   {
   }

    public class CUDCompanyAttributeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyAttribute> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyAttribute> UpdatedEntities { get; set; }

    }

    public class CUDCompanyAttributeBusinessTransactionOuput : CUDCompanyAttributeBusinessTransactionOuputGenerated
    {
    }

 }
