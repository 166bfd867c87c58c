/*
 * Applies a batch of CompanyTypeWantToDO creates, updates and deletions by id through a single
 * repository save, then fills Output. Callers set Input first; a null Input throws
 * NullReferenceException once ExecuteInternal runs. CreditQueueManagement reports a credit event
 * named after the transaction, so the name passed to the constructor matters there.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class CUDCompanyTypeWantToDOBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Names the transaction "Community.Companies.CUDCompanyTypeWantToDO" and marks it
        /// non-billable unless a subclass uses the second constructor.
        /// </summary>
        public CUDCompanyTypeWantToDOBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CUDCompanyTypeWantToDO", applicationInfo, sessionInfo, processInfo, false)
        {
              this.SetEventInfo();
        }
        public CUDCompanyTypeWantToDOBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
              this.SetEventInfo();
        }

        public CUDCompanyTypeWantToDOBusinessTransactionInput Input { get; set; }

        public CUDCompanyTypeWantToDOBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Gathers creates, then updates, into one EntityList and lists deletions in RemovedIds, so
        /// one Save call handles the whole batch. Example: 3 creates, no updates and ids 5, 6 and 8
        /// give 3 entities and 3 removed ids, and Output has CreatedEntities with 3 items while
        /// UpdatedEntities stays null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            var entities = new EntityList<CompanyTypeWantToDO>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            CompanyTypeWantToDO.Repository.Save(entities);
            // Output is built only after Save returns. If Save throws, Output is not replaced on
            // this run.
            this.Output = new CUDCompanyTypeWantToDOBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<CompanyTypeWantToDO>();
                this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<CompanyTypeWantToDO>();
                this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail is CreditInfoDetail, or the
            // UniqueId string when that is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
