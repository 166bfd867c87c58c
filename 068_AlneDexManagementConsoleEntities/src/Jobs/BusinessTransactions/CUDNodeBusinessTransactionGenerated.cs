/*
 * Saves a batch of node creations, updates and deletions through one repository call and echoes
 * the created and updated nodes back. Input must be set before execution. ExecuteInternal folds
 * all three lists into a single EntityList, hands it to NodeGenerated.Repository.Save and then
 * builds Output. CreditQueueManagement reports a credit event named after the transaction.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public abstract class CUDNodeBusinessTransactionGenerated : BusinessTransaction
        {
            public CUDNodeBusinessTransactionOuput Output { get; set; }
            public CUDNodeBusinessTransactionInput Input { get; set; }


        /// <summary>
        /// Default name ManagementConsole.Jobs.CUDNode with billing off, so the credit event
        /// becomes ManagementConsole.Jobs.CUDNodeEvent.
        /// </summary>
        public CUDNodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("ManagementConsole.Jobs.CUDNode", applicationInfo, sessionInfo, processInfo, false)
             {
        //Set Event Info
        this.SetEventInfo();
        }

        public CUDNodeBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
             {
        //Set Event Info
        this.SetEventInfo();
        }

            /// <summary>
            /// A null Input throws NullReferenceException at the first check; a null list and an
            /// empty list are skipped alike.
            /// </summary>
            protected override void ExecuteInternal()
            {
                // Creates and updates share this list, while deletes travel only as ids in
                // RemovedIds. Example: 2 creates, 1 update and 3 ids give 3 nodes plus 3 removed
                // ids in one Save call.
                EntityList<Node> entitiesToSave = new EntityList<Node>();

                if ((this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0))
                    entitiesToSave.AddRange(this.Input.EntitiesToCreate);

                if ((this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0))
                    entitiesToSave.AddRange(this.Input.EntitiesToUpdate);

                if ((this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0))
                    entitiesToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete);

                NodeGenerated.Repository.Save(entitiesToSave);

                // Output is replaced on every run. CreatedEntities and UpdatedEntities stay null
                // when the matching input list was null or empty, and deleted ids are not echoed
                // at all.
                this.Output = new CUDNodeBusinessTransactionOuput();


                if ((this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0))
                {
                    this.Output.CreatedEntities = new CustomList<Node>();
                    this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
                }
                if ((this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0))
                {
                    this.Output.UpdatedEntities = new CustomList<Node>();
                    this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
                }
            }

            protected override void CreditQueueManagement()
            {
                // The credit detail falls back to the transaction's UniqueId as text when
                // CreditInfoDetail is null, empty or whitespace.
                EventCreditManagementHelper.CreditEventAction(
                    this.GetCreditParameterization(),
                    this.GetCompanyCode(),
                    this.GetUserCode(),
                    this.Name + "Event",
                    this.Name,
                    String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
            }
        }
}
