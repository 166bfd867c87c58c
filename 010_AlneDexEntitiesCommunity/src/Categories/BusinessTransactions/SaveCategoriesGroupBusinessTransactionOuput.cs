/*
 * Declares no members of its own; Success and ErrorMessages come from
 * SaveCategoriesGroupBusinessTransactionOuputGenerated.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class SaveCategoriesGroupBusinessTransactionOuput : SaveCategoriesGroupBusinessTransactionOuputGenerated
    {
        #region Constructors and Destructors

        #endregion

        #region Methods

        #endregion
    }
}
