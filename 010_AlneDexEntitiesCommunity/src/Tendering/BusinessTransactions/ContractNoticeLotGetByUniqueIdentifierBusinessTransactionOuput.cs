/*
 * Output of the lookup by unique identifier. It carries one ContractNoticeLot on top of the
 * BusinessTransactionOutput members.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeLotGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null until ExecuteInternal assigns the record returned for Input.UniqueIdentifier.
        /// </summary>
        public ContractNoticeLot QueryResult { get; set; }

        #region "Constructors"

        public ContractNoticeLotGetByUniqueIdentifierBusinessTransactionOuputGenerated()
        { }

        #endregion
    }
    public class ContractNoticeLotGetByUniqueIdentifierBusinessTransactionOuput : ContractNoticeLotGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
