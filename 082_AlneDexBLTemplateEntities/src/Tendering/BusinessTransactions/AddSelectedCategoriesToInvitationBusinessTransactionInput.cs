/*
 * Holds the input for adding selected categories to an invitation; the transaction acts only when
 * InvitationConfigId is positive, SelectedCategoryCodes is non-empty and CategoryTypeCode is set.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddSelectedCategoriesToInvitationBusinessTransactionInputGenerated
    {

        public long InvitationConfigId
        {
            get;
            set;
        }

        /// <summary>
        /// Compared exactly, case-sensitively, with "CALVALIO" to decide whether the buyer dossier's
        /// main category is set.
        /// </summary>
        public string BuyerDossierMainCategoryTypeCode
        {
            get;
            set;
        }

        /// <summary>
        /// Order matters: the first code is the one that may become the buyer dossier's main
        /// category.
        /// </summary>
        public CustomList<string> SelectedCategoryCodes
        {
            get;
            set;
        }

        /// <summary>
        /// Passed as the type to reference-data lookups; "CALVALIO" stores codes directly, while
        /// any other value goes through the mapping cache.
        /// </summary>
        public string CategoryTypeCode
        {
            get;
            set;
        }
    }

    public class AddSelectedCategoriesToInvitationBusinessTransactionInput : AddSelectedCategoriesToInvitationBusinessTransactionInputGenerated
    {
    }
}
