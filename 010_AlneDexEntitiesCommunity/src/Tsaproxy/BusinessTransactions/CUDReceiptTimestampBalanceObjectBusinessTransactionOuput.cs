/*
 * Instantiable output for the ReceiptTimestampBalanceObject create, update and delete transaction;
 * it declares only a constructor, so its result lists come from the generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class CUDReceiptTimestampBalanceObjectBusinessTransactionOuput: CUDReceiptTimestampBalanceObjectBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CUDReceiptTimestampBalanceObjectBusinessTransactionOuput()
            : base()
        {
        }
        #endregion
    }
}
