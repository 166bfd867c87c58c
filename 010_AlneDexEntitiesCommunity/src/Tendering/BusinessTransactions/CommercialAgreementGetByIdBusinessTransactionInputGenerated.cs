/*
 * Input holder for fetching one CommercialAgreement by Id.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input class
    /// </summary>
    public partial class CommercialAgreementGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id
        /// </summary>
        public long Id
        {
            // A long with no validation, so it is 0 unless set.
            get;
            set;
        }

        /// <summary>
        /// GetAuditFields
        /// </summary>
        public bool? GetAuditFields
        {
            // Nullable flag forwarded unchanged to GetById.
            get;
            set;
        }

    }
}
