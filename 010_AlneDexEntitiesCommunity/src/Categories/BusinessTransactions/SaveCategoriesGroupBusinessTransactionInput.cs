/*
 * Declares no members of its own, so every input field comes from
 * SaveCategoriesGroupBusinessTransactionInputGenerated.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class SaveCategoriesGroupBusinessTransactionInput : SaveCategoriesGroupBusinessTransactionInputGenerated
    {
        #region Constructors and Destructors

        #endregion

        #region Methods

        #endregion
    }
}
