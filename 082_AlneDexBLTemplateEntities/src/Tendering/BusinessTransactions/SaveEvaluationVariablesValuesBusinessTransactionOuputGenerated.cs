/*
 * Result of saving evaluation variable values: a Success flag, an ErrorMessage text and a
 * SavedVariables list, all settable.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveEvaluationVariablesValuesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool Success { get; set; }

        public string ErrorMessage { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable> SavedVariables { get; set; }
    }
}
