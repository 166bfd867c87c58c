/*
 * Output of the fetch-all-lots transaction. It holds a list of ContractNoticeLot records on top of
 * whatever BusinessTransactionOutput provides.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeLotGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The constructor is empty, so QueryResult stays null until a transaction assigns the
        /// list.
        /// </summary>
        public CustomList<ContractNoticeLot> QueryResult { get; set; }

        #region "Constructors"

        public ContractNoticeLotGetAllBusinessTransactionOuputGenerated()
        { }

        #endregion
    }
    public class ContractNoticeLotGetAllBusinessTransactionOuput : ContractNoticeLotGetAllBusinessTransactionOuputGenerated
    {
    }
}
