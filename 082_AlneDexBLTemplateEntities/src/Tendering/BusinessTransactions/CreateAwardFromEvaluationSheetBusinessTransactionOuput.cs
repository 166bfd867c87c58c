namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides access to the output of the "CreateAwardFromEvaluationSheetBusinessTransaction" business line entity
    /// </summary>
    public partial class CreateAwardFromEvaluationSheetBusinessTransactionOuput : CreateAwardFromEvaluationSheetBusinessTransactionOuputGenerated
    {

    }
}
