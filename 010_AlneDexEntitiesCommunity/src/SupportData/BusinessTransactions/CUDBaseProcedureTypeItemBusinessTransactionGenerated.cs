/*
 * Implements the create, update and delete transaction for BaseProcedureTypeItem records. Once a
 * caller has assigned Input, ExecuteInternal collects new and changed entities plus ids to remove
 * into one EntityList and hands it to the repository in a single Save. It then fills Output from
 * the create and update groups. CreditQueueManagement passes the transaction's name, company, user
 * and a detail string to the event credit helper.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CUDBaseProcedureTypeItemBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Supplies the fixed transaction name and a billing flag of false. This is what the
        /// concrete subclass relies on when it does not pass a name itself.
        /// </summary>
        public CUDBaseProcedureTypeItemBusinessTransactionGenerated(ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.SupportData.CUDBaseProcedureTypeItem",
                applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDBaseProcedureTypeItemBusinessTransactionGenerated(string btName,
                ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        #region Input

        /// <summary>
        /// Wrapper property for <see cref="CUDBaseProcedureTypeItemBusinessTransactionInputGenerated"/> type
        /// which contains inputs needed for current business transaction. 
        /// </summary>
        public CUDBaseProcedureTypeItemBusinessTransactionInput Input { get; set; }

        #endregion

        #region Output

        /// <summary>
        /// Wrapper property for <see cref="CUDBaseProcedureTypeItemBusinessTransactionOuputGenerated"/> type
        /// which contains outputs of the current business transaction. 
        /// </summary>
        public CUDBaseProcedureTypeItemBusinessTransactionOuput Output { get; set; }

        #endregion

        /// <summary>
        /// Input is read without a null check, so it must be assigned first. Groups that are null
        /// or have no items are skipped. For example, no creates, four updates and one delete id
        /// give four entities and one RemovedIds entry in a single Save, with CreatedEntities left
        /// null. Create and update entities share one list, so group membership is not recorded
        /// there.
        /// </summary>
        protected override void ExecuteInternal()
        {   
            var temp188 = new EntityList<BaseProcedureTypeItem>();
              if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0){
        temp188.AddRange(Input.EntitiesToCreate);
            }
              if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0){
        temp188.AddRange(Input.EntitiesToUpdate);
            }
              if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0){
        temp188.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

              BaseProcedureTypeItemGenerated.Repository.Save(temp188);
            // Output is built only after Save returns, so a failing Save leaves the previous
            // Output in place. Each output list is created only for a non-empty input group.
            Output = new CUDBaseProcedureTypeItemBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0){
        Output.CreatedEntities = new CustomList<BaseProcedureTypeItem>();
        Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0){
        Output.UpdatedEntities = new CustomList<BaseProcedureTypeItem>();
        Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }  
        }

        /// <summary>
        /// The event name is Name plus "Event". A CreditInfoDetail that is null, empty or only
        /// whitespace is replaced by UniqueId as text, so the helper always gets a detail string.
        /// </summary>
        protected override void CreditQueueManagement()
        {   
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name+"Event", this.Name, 
             String.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString(): CreditInfoDetail);
        }
    }
}
