/*
 * Output of the fetch-all transaction for opening phase configurations. It holds a list of
 * ContractNoticeOpeningPhaseConfig records on top of the base output members.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The constructor leaves this unset, so it is null until ExecuteInternal stores the list
        /// that GetAll returned.
        /// </summary>
        public CustomList<ContractNoticeOpeningPhaseConfig> QueryResult { get; set; }

        #region "Constructors"

        public ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionOuputGenerated()
        { }

        #endregion
    }
    public class ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionOuput : ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionOuputGenerated
    {
    }
}
