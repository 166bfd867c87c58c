namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region BusinessTransaction Input

    public partial class ValidateProcedureRequestEvaluationBusinessTransactionInput : ValidateProcedureRequestEvaluationBusinessTransactionInputGenerated
    {
    }

    #endregion BusinessTransaction Input

    #region BusinessTransaction Ouput

    public partial class ValidateProcedureRequestEvaluationBusinessTransactionOuput : ValidateProcedureRequestEvaluationBusinessTransactionOuputGenerated
    {
    }

    #endregion BusinessTransaction Ouput
}
