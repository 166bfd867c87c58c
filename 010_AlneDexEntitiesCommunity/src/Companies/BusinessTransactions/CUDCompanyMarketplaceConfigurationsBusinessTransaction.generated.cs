/*
 * Runs one repository save that inserts, updates and deletes CompanyMarketplaceConfigurations
 * records together, then returns the inserted and updated entities in Output. A caller builds the
 * concrete transaction, sets Input and runs it through the BusinessTransaction base; Output is
 * null until ExecuteInternal assigns it. CreditQueueManagement reports the run to the shared
 * credit helper under a name derived from the transaction's Name.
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
    public abstract class CUDCompanyMarketplaceConfigurationsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Gives the transaction its fixed name and marks it non-billable.
        /// </summary>
        public CUDCompanyMarketplaceConfigurationsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CUDCompanyMarketplaceConfigurations", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDCompanyMarketplaceConfigurationsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Has to be set before execution, as ExecuteInternal dereferences it without checking for
        /// null. Its three lists may each be null or empty.
        /// </summary>
        public CUDCompanyMarketplaceConfigurationsBusinessTransactionInput Input { get; set; }
        public CUDCompanyMarketplaceConfigurationsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Assembles creates, then updates, into one EntityList and puts delete ids on RemovedIds
        /// before a single save. Example: 2 creates, 2 updates and 5 ids save 4 entities and 5
        /// removed ids; Output gets 2 created and 2 updated entries and nothing about the 5
        /// deletions.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<CompanyMarketplaceConfigurations> entitiesToSave = new EntityList<CompanyMarketplaceConfigurations>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToCreate);

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Called even if all inputs are null or empty; Output below is built from Input, not
            // from this call.
            CompanyMarketplaceConfigurationsGenerated.Repository.Save(entitiesToSave);

            // Every run replaces Output with a new instance.
            Output = new CUDCompanyMarketplaceConfigurationsBusinessTransactionOuput();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyMarketplaceConfigurations>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            // When there were no updates, UpdatedEntities stays null rather than an empty list, as
            // CreatedEntities does above.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyMarketplaceConfigurations>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event". A blank CreditInfoDetail makes the last
            // argument UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), "" + this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
      }
   }

   /// <summary>
   /// Adds only constructors; each calls SetEventInfo again after the base constructor already has.
   /// </summary>
   public class CUDCompanyMarketplaceConfigurationsBusinessTransaction : CUDCompanyMarketplaceConfigurationsBusinessTransactionGenerated
   {
       public CUDCompanyMarketplaceConfigurationsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base(applicationInfo, sessionInfo, processInfo)
       {
           SetEventInfo();
       }

        public CUDCompanyMarketplaceConfigurationsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

       public CUDCompanyMarketplaceConfigurationsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
       {
           SetEventInfo(); 
       }
   }

   public class CUDCompanyMarketplaceConfigurationsBusinessTransactionInputGenerated
   {
       public Fenlalio.CommonLibrary.Collections.CustomList<CompanyMarketplaceConfigurations> EntitiesToCreate { get; set; }
       public Fenlalio.CommonLibrary.Collections.CustomList<CompanyMarketplaceConfigurations> EntitiesToUpdate { get; set; }
       /// <summary>
       /// Ids to delete are passed on unchanged, with no duplicate or existence check here.
       /// </summary>
       public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }

   }

   public class CUDCompanyMarketplaceConfigurationsBusinessTransactionInput : CUDCompanyMarketplaceConfigurationsBusinessTransactionInputGenerated
   {
   }

    public class CUDCompanyMarketplaceConfigurationsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyMarketplaceConfigurations> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyMarketplaceConfigurations> UpdatedEntities { get; set; }

    }

    public class CUDCompanyMarketplaceConfigurationsBusinessTransactionOuput : CUDCompanyMarketplaceConfigurationsBusinessTransactionOuputGenerated
    {
    }

}
