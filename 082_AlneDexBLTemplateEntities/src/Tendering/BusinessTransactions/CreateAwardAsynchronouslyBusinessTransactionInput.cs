namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for the award transaction; it adds no members of its own.
    /// </summary>
    public partial class CreateAwardAsynchronouslyBusinessTransactionInput : CreateAwardAsynchronouslyBusinessTransactionInputGenerated
    {
    }
}
