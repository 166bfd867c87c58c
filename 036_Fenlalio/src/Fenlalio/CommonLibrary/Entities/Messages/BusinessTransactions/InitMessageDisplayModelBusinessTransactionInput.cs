namespace Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions
{
    /// <summary>
    /// The message to show, by id.
    /// </summary>
    public class InitMessageDisplayModelBusinessTransactionInput
    {
        public long Id { get; set; }
    }
}
