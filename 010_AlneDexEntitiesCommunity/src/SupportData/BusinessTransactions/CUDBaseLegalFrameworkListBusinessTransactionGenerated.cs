/*
 * Implements the create, update and delete transaction for BaseLegalFrameworkList records. A
 * caller assigns Input and runs the transaction through the BusinessTransaction base.
 * ExecuteInternal then merges the three input groups into one EntityList, saves it with a single
 * repository call, and builds Output from the create and update groups. CreditQueueManagement
 * reports each run to the event credit helper under a name derived from the transaction name.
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
    public abstract class CUDBaseLegalFrameworkListBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and marks the transaction non-billable. This is the path used
        /// by the three-argument and parent-based constructors of the concrete subclass.
        /// </summary>
        public CUDBaseLegalFrameworkListBusinessTransactionGenerated(ApplicationInfo applicationInfo,
      SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.SupportData.CUDBaseLegalFrameworkList",
                applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDBaseLegalFrameworkListBusinessTransactionGenerated(string btName,
                ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        #region Input

        /// <summary>
        /// Wrapper property for <see cref="CUDBaseLegalFrameworkListBusinessTransactionInputGenerated"/> type
        /// which contains inputs needed for current business transaction. 
        /// </summary>
        public CUDBaseLegalFrameworkListBusinessTransactionInput Input { get; set; }

        #endregion

        #region Output

        /// <summary>
        /// Wrapper property for <see cref="CUDBaseLegalFrameworkListBusinessTransactionOuputGenerated"/> type
        /// which contains outputs of the current business transaction. 
        /// </summary>
        public CUDBaseLegalFrameworkListBusinessTransactionOuput Output { get; set; }

        #endregion

        /// <summary>
        /// Input must be set before this runs, because it is read without a null check. Null or
        /// empty groups are skipped. Create and update entities go into one list, so that list does
        /// not record which group each entity came from. For example, two creates, one update and
        /// three delete ids give three entities plus three RemovedIds in a single Save call.
        /// </summary>
        protected override void ExecuteInternal()
        {   
            var temp194 = new EntityList<BaseLegalFrameworkList>();
              if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0){
        temp194.AddRange(Input.EntitiesToCreate);
            }
              if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0){
        temp194.AddRange(Input.EntitiesToUpdate);
            }
              if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0){
        temp194.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

              BaseLegalFrameworkListGenerated.Repository.Save(temp194);
            Output = new CUDBaseLegalFrameworkListBusinessTransactionOuput();
            // Output is assigned only after Save returns. A group that was null or empty leaves
            // its output list null, not empty.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0){
        Output.CreatedEntities = new CustomList<BaseLegalFrameworkList>();
        Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0){
        Output.UpdatedEntities = new CustomList<BaseLegalFrameworkList>();
        Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }  
        }

        /// <summary>
        /// Uses Name plus "Event" as the event name, so the default name yields
        /// "Community.SupportData.CUDBaseLegalFrameworkListEvent". A null, empty or whitespace
        /// CreditInfoDetail falls back to the transaction's UniqueId as text.
        /// </summary>
        protected override void CreditQueueManagement()
        {   
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name+"Event", this.Name, 
             String.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString(): CreditInfoDetail);
        }
    }
}
