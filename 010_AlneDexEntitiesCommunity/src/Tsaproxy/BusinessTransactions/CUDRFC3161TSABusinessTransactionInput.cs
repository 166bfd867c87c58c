/*
 * Instantiable input for the RFC3161TSA create, update and delete transaction; it adds nothing to
 * the generated base, whose three lists stay null until a caller sets them.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class CUDRFC3161TSABusinessTransactionInput: CUDRFC3161TSABusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDRFC3161TSABusinessTransactionInput()
            : base()
        {
        }
        #endregion
    }
}
