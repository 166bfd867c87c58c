/*
 * Instantiable output for the TSACertificates create, update and delete transaction; it declares
 * only a parameterless constructor, so both result lists are inherited from the generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class CUDTSACertificatesBusinessTransactionOuput: CUDTSACertificatesBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CUDTSACertificatesBusinessTransactionOuput()
            : base()
        {
        }
        #endregion
    }
}
