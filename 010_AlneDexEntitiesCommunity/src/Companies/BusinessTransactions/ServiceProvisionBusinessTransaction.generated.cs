/*
 * Holds the data passed into and out of the service provisioning transaction. The input carries a
 * single provisioning item, and the output adds a success flag and error text.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class ServiceProvisionBusinessTransactionInputGenerated {
        
        public Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceProvisionItem ServiceProvisionItem {
            get;
            set;
        }
    }
    
    public class ServiceProvisionBusinessTransactionInput : ServiceProvisionBusinessTransactionInputGenerated {
    }
    
    public class ServiceProvisionBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Set to false at the start of a run and on any exception.
        /// </summary>
        public bool Success {
            get;
            set;
        }
        
        /// <summary>
        /// Filled only when the run throws, with every message and the stack trace.
        /// </summary>
        public string ErrorMessage {
            get;
            set;
        }
    }
    
    public class ServiceProvisionBusinessTransactionOuput : ServiceProvisionBusinessTransactionOuputGenerated {
    }
}
