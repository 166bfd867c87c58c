/*
 * Adds a parameterless constructor to the input class; both properties keep their defaults until
 * the caller sets them before running the transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Categories;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Binding Class "RemoveCategoriesFromInvitationBusinessTransactionInput"

    /// <summary>
    /// The input data required for the business transaction "RemoveCategoriesFromInvitationBusinessTransaction"
    /// </summary>
    public partial class RemoveCategoriesFromInvitationBusinessTransactionInput : RemoveCategoriesFromInvitationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The id list stays null until assigned.
        /// </summary>
        public RemoveCategoriesFromInvitationBusinessTransactionInput()
        {
        }
    }
    #endregion
}
