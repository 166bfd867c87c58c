using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions {

    ///<summary>
    ///CRUD Event for entity ChatMessageContract. Use this event when the relevant Company should be credited. Any other considerations are similar to EntityCRUD.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("FenlalioSourceCodeGen", "11")]
    public abstract class CUDChatMessageContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        public CUDChatMessageContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ExternalIntegration.Eauctions.CUDChatMessageContract", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        public CUDChatMessageContractBusinessTransactionGenerated(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        public CUDChatMessageContractBusinessTransactionInput Input { get; set; }
        public CUDChatMessageContractBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal() {
            var entitiesToSave = new EntityList<ChatMessageContract>();

            //add entities
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            }
            //update entities
            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            }
            //delete entities
            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            //all entity to be saved are set in this list. Call rep save to perform the save.

            ChatMessageContract.Repository.Save(entitiesToSave);


            Output = new CUDChatMessageContractBusinessTransactionOuput();
            //output entities created
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<ChatMessageContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            //output entities updated
            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<ChatMessageContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }

        }

        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
