/*
 * Carries the caller's request to the bulk action transaction. Its ExecuteInternal reads
 * InitialSearchParameters and PerpectiveName and writes paging, ordering and state defaults back
 * into InitialSearchParameters, so execution changes this object.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    
    
    public class InitFinancialDossierManagementBulkActionModelBusinessTransactionInputGenerated {
        
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryParametersDataContract InitialSearchParameters {
            get;
            set;
        }
        
        public string PerpectiveName {
            get;
            set;
        }
        
        public string LoggedUserCode {
            get;
            set;
        }
        
        public string ControllerScreenCode {
            get;
            set;
        }
        
        public string ControllerInitActionName {
            get;
            set;
        }
    }
}
