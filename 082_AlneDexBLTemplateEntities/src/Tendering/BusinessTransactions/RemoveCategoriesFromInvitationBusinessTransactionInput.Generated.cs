/*
 * Carries the request to drop categories from one invitation configuration: which configuration to
 * load and which of its manually introduced categories to remove.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Binding Class "RemoveCategoriesFromInvitationBusinessTransactionInput"

    /// <summary>
    /// The input data required for the business transaction "RemoveCategoriesFromInvitationBusinessTransaction"
    /// </summary>
    public partial class RemoveCategoriesFromInvitationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// If no configuration has this id, nothing changes and Success stays false.
        /// </summary>
        public long InvitationConfigId
        {
            get;
            set;
        }
        /// <summary>
        /// Compared with category ids; null or empty removes nothing but still reports success.
        /// </summary>
        public CustomList<long> CategoriesToRemovesIds
        {
            get;
            set;
        }
    }
    #endregion
}
