/*
 * Result holder for the index-bounded lookup; QueryResult receives the CustomList of
 * AwardContractDetail that the repository returns for the StartIdx and EndIdx given in the input.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Replaced on each run, because ExecuteInternal creates a new output object before
        /// assigning this.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AwardContractDetail> QueryResult
        {
            get;
            set;
        }
    }

    /// <summary>
    /// GetAwardContractDetailContractUIWhereLotNameNotDefined.
    /// </summary>
    public class GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionOuput:GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionOuputGenerated
    {

    }
}
