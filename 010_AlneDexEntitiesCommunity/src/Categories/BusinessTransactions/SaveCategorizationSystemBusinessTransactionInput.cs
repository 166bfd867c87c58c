/*
 * Declares no members of its own, so Categorization comes from
 * SaveCategorizationSystemBusinessTransactionInputGenerated.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class SaveCategorizationSystemBusinessTransactionInput : SaveCategorizationSystemBusinessTransactionInputGenerated
    {
        #region Constructors and Destructors

        #endregion

        #region Methods

        #endregion
    }
}
