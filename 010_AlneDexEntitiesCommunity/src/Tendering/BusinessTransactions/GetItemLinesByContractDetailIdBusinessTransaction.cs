/*
 * Defines the runnable transaction class for item-line lookups, along with the input and output
 * types it exchanges. A caller builds the transaction with application, session and process
 * context, fills an input holding one string identifier, and reads a list of query result rows
 * from the output. The class adds only constructors and no execution logic of its own.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetItemLinesByContractDetailIdBusinessTransaction : GetItemLinesByContractDetailIdBusinessTransactionGenerated
    {

        public GetItemLinesByContractDetailIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from a transaction that is already
        /// running, so a nested call works under the same context as its parent.
        /// </summary>
        public GetItemLinesByContractDetailIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag to the base constructor unchanged.
        /// </summary>
        public GetItemLinesByContractDetailIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class GetItemLinesByContractDetailIdBusinessTransactionInputGenerated
    {
        public string ContractExecutionPlanUniqueIdentifier { get; set; }
    }

    public class GetItemLinesByContractDetailIdBusinessTransactionInput : GetItemLinesByContractDetailIdBusinessTransactionInputGenerated
    {
            
    }

    public class GetItemLinesByContractDetailIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<GetItemLinesByContractDetailIdQueryResultSet> QueryResult { get; set; }
    }

    public class GetItemLinesByContractDetailIdBusinessTransactionOuput : GetItemLinesByContractDetailIdBusinessTransactionOuputGenerated
    {
            
    }
}
