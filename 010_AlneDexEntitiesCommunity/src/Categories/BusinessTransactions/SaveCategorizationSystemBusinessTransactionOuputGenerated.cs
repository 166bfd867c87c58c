/*
 * Carries the save result: SavedCategorization is set only after Persist, and a non-empty
 * ErrorMessage means the save was refused.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class SaveCategorizationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Auto Properties

        public CategorizationSystem SavedCategorization { get; set; }

        public string ErrorMessage { get; set; }

        #endregion
    }
}
