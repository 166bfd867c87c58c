/*
 * Saves created, updated and deleted report parameters in one repository call, then reports back
 * what was created and updated. ExecuteInternal reads Input, so Input must be set before the
 * transaction runs, and Output is rebuilt on each run. CreditQueueManagement records a credit
 * event for the run.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions {
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    public abstract class CUDReportParameterBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Fixes the transaction name and marks the transaction as not billable.
        /// </summary>
        public CUDReportParameterBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("CommonBusiness.Common.CUDReportParameter", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public CUDReportParameterBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public CUDReportParameterBusinessTransactionInput Input {
            get;
            set;
        }
        
        public CUDReportParameterBusinessTransactionOuput Output {
            get;
            set;
        }

        protected override void ExecuteInternal ()
        {
            // Creates and updates share one list, and deletions go in as ids on its RemovedIds, so
            // a single Save covers all three; a null or empty input list simply adds nothing.
            EntityList<ReportParameter> entities = new EntityList<ReportParameter> ();
            
            if ( Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0 )
            {
                entities.AddRange( Input.EntitiesToCreate );
            }
            
            if ( Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0 )
            {
                entities.AddRange( Input.EntitiesToUpdate );
            }
            
            if ( Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0 )
            {
                entities.RemovedIds.AddRange ( Input.EntitiesToDelete );
            }
            
            ReportParameterGenerated.Repository.Save( entities );
            
            // The Output lists start as null and are filled only for non-empty inputs, so callers
            // must check for null; deleted ids are not echoed back.
            Output = new CUDReportParameterBusinessTransactionOuput();
            
            if ( Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0 )
            {
                Output.CreatedEntities = new CustomList<ReportParameter>();
                Output.CreatedEntities.AddRange( Input.EntitiesToCreate );
            }
            
            if ( Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0 )
            {
                Output.UpdatedEntities = new CustomList<ReportParameter>();
                Output.UpdatedEntities.AddRange( Input.EntitiesToUpdate );
            }
        }

        protected override void CreditQueueManagement ()
        {
            // The event is named after the transaction plus "Event"; when CreditInfoDetail is
            // null, empty or whitespace, the transaction's UniqueId is sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction ( GetCreditParameterization () , GetCompanyCode () , GetUserCode () , this.Name + "Event" , this.Name , string.IsNullOrWhiteSpace ( this.CreditInfoDetail ) ? this.UniqueId.ToString () : this.CreditInfoDetail );
        }
    }
}
