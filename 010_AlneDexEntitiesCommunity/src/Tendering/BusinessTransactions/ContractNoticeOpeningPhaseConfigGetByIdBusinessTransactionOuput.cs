/*
 * Output of the opening phase configuration lookup by Id. It carries one
 * ContractNoticeOpeningPhaseConfig on top of the base output members.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null until ExecuteInternal stores whatever GetById returned for the requested Id.
        /// </summary>
        public ContractNoticeOpeningPhaseConfig QueryResult { get; set; }

        #region "Constructors"

        public ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionOuputGenerated()
        { }

        #endregion
    }
    public class ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionOuput : ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionOuputGenerated
    {
    }
}
