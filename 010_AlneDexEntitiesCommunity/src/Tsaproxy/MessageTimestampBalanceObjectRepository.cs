/*
 * Makes the generated stored-procedure repository concrete by passing the database name through.
 */
namespace AlneDex.Entities.Community.Tsaproxy
{
    public class MessageTimestampBalanceObjectRepository : MessageTimestampBalanceObjectRepositoryGenerated
    {
        public MessageTimestampBalanceObjectRepository(string databaseName) : base(databaseName) { }
    }
}
