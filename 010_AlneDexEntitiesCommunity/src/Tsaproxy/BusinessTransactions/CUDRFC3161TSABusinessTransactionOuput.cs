/*
 * Instantiable output for the RFC3161TSA create, update and delete transaction; it adds no
 * members, so both result lists come from the generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class CUDRFC3161TSABusinessTransactionOuput: CUDRFC3161TSABusinessTransactionOuputGenerated
    {
        #region Constructors
        public CUDRFC3161TSABusinessTransactionOuput()
            : base()
        {
        }
        #endregion
    }
}
