namespace Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions
{
    /// <summary>
    /// The message to edit or answer, by id; none for a new message.
    /// </summary>
    public class InitMessageEditModelBusinessTransactionInput
    {
        public long? Id { get; set; }
    }
}
