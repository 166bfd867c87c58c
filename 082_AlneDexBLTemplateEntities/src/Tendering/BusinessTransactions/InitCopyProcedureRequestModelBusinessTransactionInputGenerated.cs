/*
 * Holds the copy-procedure-request input as three plain string auto-properties with no validation.
 * Any of them may be null when the transaction runs.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitCopyProcedureRequestModelBusinessTransactionInputGenerated
    {
        public string DocUniqueIdentifierRequestToCopy {get;set;}
        public string ModelKey {get;set;}
        public string ControllerInitActionName {get;set;}
    }
}
