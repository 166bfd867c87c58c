namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides access to the input of the "CreateAwardFromEvaluationSheetBusinessTransaction" business line entity
    /// </summary>
    public partial class CreateAwardFromEvaluationSheetBusinessTransactionInput : CreateAwardFromEvaluationSheetBusinessTransactionInputGenerated
    {

    }
}
