using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// A null GetAuditFields is passed to the repository unchanged.
    /// </summary>
    public class ExternalIntegrationIdentifierGetAllBusinessTransactionInputGenerated
    {
        /*
         * Do not change generated code since this class will be overwritten.
         * Any changes done to this class will be lost.
        */
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }
    /// <summary>
    /// QueryResult is replaced with the full list on each execution.
    /// </summary>
    public class ExternalIntegrationIdentifierGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /*
         * Do not change generated code since this class will be overwritten.
         * Any changes done to this class will be lost.
        */
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier> QueryResult { get; set; }
    }
}
