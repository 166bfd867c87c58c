/*
 * Input carrying the id of the node configuration to fetch.
 */
using System;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public class GetNodeConfigurationBusinessTransactionInputGenerated
        {
            public Int64 NodeId { get; set; }
        }
}
