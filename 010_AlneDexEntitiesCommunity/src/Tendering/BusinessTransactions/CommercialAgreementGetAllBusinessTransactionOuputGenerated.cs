/*
 * Output holder for the list of all CommercialAgreement records.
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
    public partial class CommercialAgreementGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreement> QueryResult
        {
            // The CustomList from Repository.GetAll. It is null until ExecuteInternal assigns it
            // or if GetAll throws.
            get;
            set;
        }
    }
}
