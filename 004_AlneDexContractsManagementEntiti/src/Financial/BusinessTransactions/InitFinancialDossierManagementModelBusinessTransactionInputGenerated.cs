/*
 * Carries the caller's request to the management model transaction. That transaction reads the
 * search parameters, perspective name, logged user code and screen code, and writes paging and
 * ordering defaults back into InitialSearchParameters.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    
    
    public class InitFinancialDossierManagementModelBusinessTransactionInputGenerated {
        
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
