using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// A null GetAuditFields is passed through to the repository unchanged.
    /// </summary>
    public class ErrorMessageGetAllBusinessTransactionInputGenerated
    {
        /*
         * Do not change generated code since this class will be overwritten.
         * Any changes done to this class will be lost.
        */
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }
    /// <summary>
    /// QueryResult is replaced on each execution.
    /// </summary>
    public class ErrorMessageGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /*
         * Do not change generated code since this class will be overwritten.
         * Any changes done to this class will be lost.
        */
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.ErrorMessage> QueryResult { get; set; }
    }
}
