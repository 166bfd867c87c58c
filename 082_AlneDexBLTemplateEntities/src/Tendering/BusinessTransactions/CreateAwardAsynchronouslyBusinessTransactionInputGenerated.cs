namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for the award transaction; it has no members.
    /// </summary>
    public partial class CreateAwardAsynchronouslyBusinessTransactionInputGenerated
    {
    }
}
