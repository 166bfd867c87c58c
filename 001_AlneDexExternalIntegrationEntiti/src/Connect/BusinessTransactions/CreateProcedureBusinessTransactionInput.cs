namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="CreateProcedureBusinessTransactionInput" />
    /// </summary>
    public class CreateProcedureBusinessTransactionInput : CreateProcedureBusinessTransactionInputGenerated
    {
    }
}
