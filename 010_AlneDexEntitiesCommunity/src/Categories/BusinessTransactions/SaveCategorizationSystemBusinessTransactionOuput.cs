/*
 * Declares no members of its own; SavedCategorization and ErrorMessage come from
 * SaveCategorizationSystemBusinessTransactionOuputGenerated.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class SaveCategorizationSystemBusinessTransactionOuput : SaveCategorizationSystemBusinessTransactionOuputGenerated
    {
        #region Constructors and Destructors

        #endregion

        #region Methods

        #endregion
    }
}
