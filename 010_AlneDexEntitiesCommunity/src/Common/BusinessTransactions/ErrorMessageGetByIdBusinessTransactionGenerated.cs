using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Id is a non-nullable long, so it defaults to 0 when not set. A null GetAuditFields is passed
    /// through unchanged.
    /// </summary>
    public class ErrorMessageGetByIdBusinessTransactionInputGenerated
    {
        /*
         * Do not change generated code since this class will be overwritten.
         * Any changes done to this class will be lost.
        */
		public System.Int64 Id { get; set; }
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }
    /// <summary>
    /// QueryResult holds the entity the repository returns for Id.
    /// </summary>
    public class ErrorMessageGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /*
         * Do not change generated code since this class will be overwritten.
         * Any changes done to this class will be lost.
        */
		public AlneDex.Entities.Community.Common.ErrorMessage QueryResult { get; set; }
    }
}
