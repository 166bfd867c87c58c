/*
 * Output of the lot lookup by Id. It holds a single ContractNoticeLot on top of the base output
 * members.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeLotGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null until ExecuteInternal stores whatever GetById returned for the requested Id.
        /// </summary>
        public ContractNoticeLot QueryResult { get; set; }

        #region "Constructors"

        public ContractNoticeLotGetByIdBusinessTransactionOuputGenerated()
        { }

        #endregion
    }
    public class ContractNoticeLotGetByIdBusinessTransactionOuput : ContractNoticeLotGetByIdBusinessTransactionOuputGenerated
    {
    }
}
