/*
 * Input holder for the open-for-interest check. It carries two string properties and does no
 * validation.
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
    public partial class CheckContractNoticesOpenForInterestBusinessTransactionInputGenerated
    {
        /// <summary>
        /// ContractNoticeUniqueIdentifier
        /// </summary>
        public string ContractNoticeUniqueIdentifier
        {
            // Both properties are plain auto-properties that stay null until a caller sets them.
            // Null, empty or whitespace values reach whatever reads them unchanged.
            get;
            set;
        }

        /// <summary>
        /// CurrentCompanyCode
        /// </summary>
        public string CurrentCompanyCode
        {
            get;
            set;
        }

    }
}
