/*
 * Defines the input and output of the terms-of-use edit initialisation. The input's Id selects the
 * record, and the output carries the terms of use, the two target-type lists and the selection and
 * paging fields.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    using System;
    
    public class InitTermsOfUseEditModelBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Null, zero or negative means a new terms of use; a positive value is loaded by Id.
        /// </summary>
        public Nullable<long> Id {
            get;
            set;
        }
        
        public string ControllerInitActionName {
            get;
            set;
        }
    }
    
    public class InitTermsOfUseEditModelBusinessTransactionInput : InitTermsOfUseEditModelBusinessTransactionInputGenerated {
    }

    public class InitTermsOfUseEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        /// <summary>
        /// Holds the entity loaded for a positive Id, or a new instance otherwise.
        /// </summary>
        public TermsOfUse TermsOfUse {
            get;
            set;
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<TargetTypesEnum> TermsOfUseTargetTypes {
            get;
            set;
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<BlockTargetTypesEnum> TermsBlockTargetTypes {
            get;
            set;
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedVersions {
            get;
            set;
        }

        // PAGE CHANGE HANDLING
        public Nullable<int> PageNumber {
            get;
            set;
        }
        
        // PAGE CHANGE HANDLING
        public Nullable<int> StartIndex {
            get;
            set;
        }
        
        // PAGE CHANGE HANDLING
        public Nullable<int> EndIndex {
            get;
            set;
        }
    }
    
    public class InitTermsOfUseEditModelBusinessTransactionOuput : InitTermsOfUseEditModelBusinessTransactionOuputGenerated {
    }
}
