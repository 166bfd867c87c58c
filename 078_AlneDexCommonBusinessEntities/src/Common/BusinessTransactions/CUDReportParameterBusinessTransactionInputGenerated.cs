/*
 * Carries the three batches for one save: whole entities to insert, whole entities to update, and
 * bare ids to delete.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    
    
    public class CUDReportParameterBusinessTransactionInputGenerated {
        
        public CustomList<ReportParameter> EntitiesToCreate {
            get;
            set;
        }
        
        public CustomList<ReportParameter> EntitiesToUpdate {
            get;
            set;
        }
        
        /// <summary>
        /// Deletion needs only the ids, which end up in the saved list's RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete {
            get;
            set;
        }
    }
}
