/*
 * Declares no members of its own, so both fields come from
 * TotalRepeatedCategoriesInGroupsBusinessTransactionInputGenerated.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class TotalRepeatedCategoriesInGroupsBusinessTransactionInput : TotalRepeatedCategoriesInGroupsBusinessTransactionInputGenerated
    {
        #region Constructors and Destructors

        #endregion

        #region Methods

        #endregion
    }
}
