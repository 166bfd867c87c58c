/*
 * Instantiable input for the ReceiptTimestampBalanceObject create, update and delete transaction;
 * it adds no members, so the create, update and delete lists all come from the generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class CUDReceiptTimestampBalanceObjectBusinessTransactionInput: CUDReceiptTimestampBalanceObjectBusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDReceiptTimestampBalanceObjectBusinessTransactionInput()
            : base()
        {
        }
        #endregion
    }
}
