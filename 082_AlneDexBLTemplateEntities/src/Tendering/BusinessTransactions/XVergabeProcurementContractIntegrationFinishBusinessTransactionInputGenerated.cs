/*
 * Input and output shapes for the procurement-contract integration finish; the non-generated
 * classes add nothing to their generated bases.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class XVergabeProcurementContractIntegrationFinishBusinessTransactionInputGenerated
    {        public string ProcurementContractUniqueIdentifier { get; set; }
        public string ExternalIdentifier { get; set; }        public string Operation { get; set; }
        /// <summary>
        /// Success becomes the IntegrationResult text in the dispatched map, while Operation is
        /// passed to the dispatcher separately rather than inside the map.
        /// </summary>
        public bool Success { get; set; }        public string MarketplaceName { get; set; }        public string ErrorCode { get; set; }
    }    
    public class XVergabeProcurementContractIntegrationFinishBusinessTransactionInput : XVergabeProcurementContractIntegrationFinishBusinessTransactionInputGenerated
    {    }    public class XVergabeProcurementContractIntegrationFinishBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set to true by ExecuteInternal once the dispatch returns.
        /// </summary>
        public bool Success { get; set; }
    }    
    public class XVergabeProcurementContractIntegrationFinishBusinessTransactionOuput : XVergabeProcurementContractIntegrationFinishBusinessTransactionOuputGenerated
    {    }
}
