/*
 * Holds the copy-procedure-request result: the ProcedureRequest to copy and a model key, both
 * starting null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitCopyProcedureRequestModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// A full ProcedureRequest object, whereas the input only names the request by a string
        /// identifier.
        /// </summary>
        public ProcedureRequest RequestToCopy {get;set;}
        public string ModelKey { get; set; }
    }
}
