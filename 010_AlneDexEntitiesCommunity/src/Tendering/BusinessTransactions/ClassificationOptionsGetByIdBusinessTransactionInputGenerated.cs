/*
 * Input holder for fetching one ClassificationOptions by Id.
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
    public partial class ClassificationOptionsGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id
        /// </summary>
        public long Id
        {
            // A long with no validation, so an unset Id is 0 and is passed on as such.
            get;
            set;
        }

        /// <summary>
        /// GetAuditFields
        /// </summary>
        public bool? GetAuditFields
        {
            // Nullable flag passed unchanged to GetById.
            get;
            set;
        }

    }
}
