namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="CreateProcedureBusinessTransactionOuput" />
    /// </summary>
    public class CreateProcedureBusinessTransactionOuput : CreateProcedureBusinessTransactionOuputGenerated
    {
    }
}
