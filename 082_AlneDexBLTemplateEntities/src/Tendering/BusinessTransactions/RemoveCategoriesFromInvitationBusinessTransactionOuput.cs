/*
 * Adds a parameterless constructor for the output; the transaction creates one first with Success
 * false, so an unknown configuration returns that default.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Binding Class "RemoveCategoriesFromInvitationBusinessTransactionOuput"

    /// <summary>
    /// The output resulting from the business transaction "RemoveCategoriesFromInvitationBusinessTransaction"
    /// </summary>
    public partial class RemoveCategoriesFromInvitationBusinessTransactionOuput : RemoveCategoriesFromInvitationBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// NumberOfInvitedCompanies stays zero until a configuration is found.
        /// </summary>
        public RemoveCategoriesFromInvitationBusinessTransactionOuput()
        {
        }
    }
    #endregion
}
