/*
 * Declares no members of its own; QueryResult comes from
 * TotalRepeatedCategoriesInGroupsBusinessTransactionOuputGenerated.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class TotalRepeatedCategoriesInGroupsBusinessTransactionOuput : TotalRepeatedCategoriesInGroupsBusinessTransactionOuputGenerated
    {
        #region Constructors and Destructors

        #endregion
    }
}
