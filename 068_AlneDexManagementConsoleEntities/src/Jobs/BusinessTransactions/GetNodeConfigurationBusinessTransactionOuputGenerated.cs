/*
 * Result of the node configuration lookup, holding whatever the repository's GetById returned for
 * the requested id.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Configuration;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public class GetNodeConfigurationBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {
            public NodeConfiguration NodeConfiguration { get; set; }
        }
}
