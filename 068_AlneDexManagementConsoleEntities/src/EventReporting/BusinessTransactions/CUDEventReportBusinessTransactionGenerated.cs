/*
 * Saves one batch of event report creations, updates and deletions through a single repository
 * call, then echoes the created and updated entities back as output. ExecuteInternal merges the
 * create and update lists into one EntityList, puts the delete ids into its RemovedIds, and hands
 * that list to EventReportGenerated.Repository.Save. Output is built only after Save returns.
 * Input must be assigned before execution, since ExecuteInternal reads it without a null check.
 * CreditQueueManagement reports each run to the credit helper under the transaction's name.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.ManagementConsole.Entities.EventReporting;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    #region business transaction
    public abstract class CUDEventReportBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDEventReportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ManagementConsole.EventReporting.CUDEventReport", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public CUDEventReportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public CUDEventReportBusinessTransactionInput Input { get; set; }
        public CUDEventReportBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            #region create entities
            // Created and updated entities share this one list, while deletions are carried only
            // as ids.
            EntityList<EventReport> l = new EntityList<EventReport>();
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                l.AddRange(Input.EntitiesToCreate);
            }
            #endregion

            #region update entities
            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                l.AddRange(Input.EntitiesToUpdate);
            }
            #endregion

            #region remove entities
            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Only keys are needed for removal, so a caller can delete without loading the
                // entities.
                l.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            #endregion

            #region save            
            // If Save throws, Output is never assigned and stays as it was.
            EventReportGenerated.Repository.Save(l);
            #endregion

            // Output is created even when all three inputs are null or empty; its lists then stay
            // null.
            Output = new CUDEventReportBusinessTransactionOuput();

            #region return results for entities created
            if(Input.EntitiesToCreate!=null && Input.EntitiesToCreate.Count>0)
            {
                Output.CreatedEntities = new CustomList<EventReport>();
                // Set only for a non-empty create list, so callers must expect null rather than an
                // empty list otherwise.
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            #endregion

            #region return results for entities updated
            if(Input.EntitiesToUpdate!=null && Input.EntitiesToUpdate.Count>0)
            {
                Output.UpdatedEntities = new CustomList<EventReport>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
            #endregion


        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    #endregion
}
