namespace AlneDex.Entities.Marketplace.Tendering.BusinessTransactions
{
    /// <summary>
    /// The task to create, with the time zone of its document and the market of its procedure.
    /// </summary>
    public class CreateTaskBySystemBusinessTransactionInput
    {
        public UserTask UserTask { get; set; }

        public string TimezoneCode { get; set; }

        public string Market { get; set; }
    }
}
