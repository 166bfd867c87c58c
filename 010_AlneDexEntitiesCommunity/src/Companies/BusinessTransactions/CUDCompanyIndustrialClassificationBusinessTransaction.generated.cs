/*
 * Commits CompanyIndustrialClassification creates, updates and deletes together through a single
 * repository save, and echoes the created and updated entities into Output. A caller instantiates
 * the concrete transaction, fills Input and runs it through the BusinessTransaction base; Output
 * exists only after ExecuteInternal has run. The Input and Output types are bare property holders,
 * each split into a Generated class and an empty subclass.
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
    public abstract class CUDCompanyIndustrialClassificationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the fixed name and the non-billable flag; the credit event name is later built from
        /// Name.
        /// </summary>
        public CUDCompanyIndustrialClassificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CUDCompanyIndustrialClassification", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller pick the name and billing flag; the credit event name then follows that
        /// name.
        /// </summary>
        public CUDCompanyIndustrialClassificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Needs to be set before execution, because ExecuteInternal uses it with no null check.
        /// </summary>
        public CUDCompanyIndustrialClassificationBusinessTransactionInput Input { get; set; }
        public CUDCompanyIndustrialClassificationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates go into the EntityList before updates, and delete ids go onto RemovedIds.
        /// Example: 3 creates, 1 update and no ids save 4 entities and no removed ids, then Output
        /// holds 3 created entries and 1 updated entry.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<CompanyIndustrialClassification> entitiesToSave = new EntityList<CompanyIndustrialClassification>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToCreate);

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);

            // Deletions are ids only and are never reported in Output.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            // A single save covers all three kinds of change, and it is made even when every input
            // list is null or empty.
            CompanyIndustrialClassificationGenerated.Repository.Save(entitiesToSave);

            Output = new CUDCompanyIndustrialClassificationBusinessTransactionOuput();

            // CreatedEntities and UpdatedEntities stay null, not empty, when their input list was
            // null or empty.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyIndustrialClassification>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyIndustrialClassification>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The detail argument is CreditInfoDetail unless that is null, empty or whitespace, in
            // which case UniqueId as text is used instead. The event name is Name with "Event"
            // appended.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), "" + this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
      }
   }

   public class CUDCompanyIndustrialClassificationBusinessTransaction : CUDCompanyIndustrialClassificationBusinessTransactionGenerated
   {
       public CUDCompanyIndustrialClassificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base(applicationInfo, sessionInfo, processInfo)
       {
           SetEventInfo();
       }

        /// <summary>
        /// Copies no name from the parent, so the child gets the fixed name; a null parent throws
        /// before the base constructor runs.
        /// </summary>
        public CUDCompanyIndustrialClassificationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

       public CUDCompanyIndustrialClassificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
       {
           SetEventInfo(); 
       }
   }

   public class CUDCompanyIndustrialClassificationBusinessTransactionInputGenerated
   {
       public Fenlalio.CommonLibrary.Collections.CustomList<CompanyIndustrialClassification> EntitiesToCreate { get; set; }
       public Fenlalio.CommonLibrary.Collections.CustomList<CompanyIndustrialClassification> EntitiesToUpdate { get; set; }
       public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }

   }

   public class CUDCompanyIndustrialClassificationBusinessTransactionInput : CUDCompanyIndustrialClassificationBusinessTransactionInputGenerated
   {
   }

    public class CUDCompanyIndustrialClassificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyIndustrialClassification> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyIndustrialClassification> UpdatedEntities { get; set; }

    }

    public class CUDCompanyIndustrialClassificationBusinessTransactionOuput : CUDCompanyIndustrialClassificationBusinessTransactionOuputGenerated
    {
    }

 }
