/*
 * Reads one message's identifying fields by id on behalf of a calling transaction. It runs under
 * the caller's application, session and process info, and it turns off logging for each run.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Messages;

    /// <summary>
    /// Reads the identifying fields of one message (unique identifier, buyer and supplier PPI).
    /// </summary>
    public class GetMessageInfoByIdQueryBusinessTransaction : BusinessTransaction
    {
        /// <summary>
        /// Takes its context from the parent transaction; the final false is the isBillable
        /// argument, as the other constructors in this document name it.
        /// </summary>
        public GetMessageInfoByIdQueryBusinessTransaction(BusinessTransaction parent)
            : base("Community.Tendering.GetMessageInfoByIdQuery", parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo, false)
        {
            SetEventInfo();
        }

        public GetMessageInfoByIdQueryBusinessTransactionInput Input { get; set; }

        public GetMessageInfoByIdQueryBusinessTransactionOutput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new GetMessageInfoByIdQueryBusinessTransactionOutput();
            // Input must be set before Execute runs; a null Input throws a NullReferenceException
            // here.
            this.Output.QueryResult = MessageGenerated.Repository.GetMessageInfoById(this.Input.MessageId);
            // Set after the query, so a query that throws leaves the logging flag unchanged.
            this.ShouldCreateLog = false;
        }
    }

    public class GetMessageInfoByIdQueryBusinessTransactionInput
    {
        public long MessageId { get; set; }
    }

    public class GetMessageInfoByIdQueryBusinessTransactionOutput
    {
        /// <summary>Null when there is no message with the id.</summary>
        public GetMessageInfoByIdQueryResultSet QueryResult { get; set; }
    }
}
