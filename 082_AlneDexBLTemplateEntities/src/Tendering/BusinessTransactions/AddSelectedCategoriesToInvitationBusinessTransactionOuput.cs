/*
 * Carries the result of adding categories to an invitation: the newly created invitation
 * categories and, when the main category was changed, the reloaded buyer dossier categorization.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddSelectedCategoriesToInvitationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Holds only categories created in this run; codes already present on the invitation are
        /// not listed.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.InvitationCategory> AddedCategories
        {
            get;
            set;
        }

        public string AddedCategoryToBuyerDossier
        {
            get;
            set;
        }
        /// <summary>
        /// Null unless the invitation had no manual categories and the buyer dossier's main type
        /// was CALVALIO.
        /// </summary>
        public AlneDex.CommonBusiness.Entities.Categories.Categorization CategoryAddedToBuyerDossier
        {
            get;
            set;
        }
    }

    public class AddSelectedCategoriesToInvitationBusinessTransactionOuput : AddSelectedCategoriesToInvitationBusinessTransactionOuputGenerated
    {
    }
}
