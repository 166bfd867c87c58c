/*
 * Output of the validation catalog transaction, extending BusinessTransactionOutput.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureTypeValidationCatalogEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when the lookup was skipped or found no catalog.
        /// </summary>
        public ProcedureTypeValidationCatalog CurrentCatalog
        {
            get;
            set;
        }
        
        public string RevisionType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Filled with the VERSION and BUILD pairs, in that order, on each run.
        /// </summary>
        public CustomList<KeyValuePair> RevisionTypes
        {
            get;
            set;
        }
    }
}
