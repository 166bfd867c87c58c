/*
 * Output holder for a single CommercialAgreement.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output class
    /// </summary>
    public partial class CommercialAgreementGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult
        /// </summary>
        public CommercialAgreement QueryResult
        {
            // Whatever GetById returns. It is null before ExecuteInternal assigns it or if GetById
            // throws.
            get;
            set;
        }
    }
}
