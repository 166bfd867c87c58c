/*
 * Holds the entities the save created and updated, copied from the input lists; a list stays null
 * when its input was null or empty.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    
    
    public class CUDReportParameterBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public CustomList<ReportParameter> CreatedEntities {
            get;
            set;
        }
        
        public CustomList<ReportParameter> UpdatedEntities {
            get;
            set;
        }
    }
}
