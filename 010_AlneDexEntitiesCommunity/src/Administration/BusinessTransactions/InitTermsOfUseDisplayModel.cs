/*
 * Defines the input and output of the terms-of-use display initialisation. The input names the
 * terms of use to show. The output carries the loaded or new entity, the two target-type lists,
 * the version list and the paging fields.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    using System;
    
    public class InitTermsOfUseDisplayModelBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Null means a new terms of use with versions hidden; any other value is loaded by that
        /// Id.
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
    
    public class InitTermsOfUseDisplayModelBusinessTransactionInput : InitTermsOfUseDisplayModelBusinessTransactionInputGenerated {
    }

    public class InitTermsOfUseDisplayModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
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
        
        public Nullable<int> PageNumber {
            get;
            set;
        }
        
        public Nullable<int> StartIndex {
            get;
            set;
        }
        
        public Nullable<int> EndIndex {
            get;
            set;
        }
        
        // LIST DISPLAY
        public bool ShowVersions {
            get;
            set;
        }
        
        /// <summary>
        /// Null when Id is null; otherwise holds the repository's version rows for that Id.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<TermsOfUseGetVersionsByIdQueryResultSet> TermsVersions {
            get;
            set;
        }
    }
    
    public class InitTermsOfUseDisplayModelBusinessTransactionOuput : InitTermsOfUseDisplayModelBusinessTransactionOuputGenerated {
    }
}
