/*
 * Concrete input type for the lot edit transaction; an instance starts with LotId null, which
 * makes the transaction create a new lot.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitLotEditModelBusinessTransactionInput : InitLotEditModelBusinessTransactionInputGenerated
    {
        #region Constructors
        public InitLotEditModelBusinessTransactionInput() : base()
        {
        }
        #endregion
    }
}
