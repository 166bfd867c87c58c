/*
 * Result model of the contract-rule lookup.
 */
#region using directives


using Serialization = System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;



#endregion
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class GetTSARuleByContractUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds whatever the repository lookup returns for Input.UniqueIdentifier; ExecuteInternal
        /// assigns it on each run.
        /// </summary>
        public ContractNoticeTSAProvider QueryResult { get; set; }
    }
}
