/*
 * Instantiable input for the TSAEvent create, update and delete transaction; its constructor only
 * calls the generated base, which declares the create, update and delete lists.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class CUDTSAEventBusinessTransactionInput: CUDTSAEventBusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDTSAEventBusinessTransactionInput()
            : base()
        {
        }
        #endregion
    }
}
