namespace AlneDex.Entities.Marketplace.Events
{
    /// <summary>A subscribed address, or (when Email is empty) the user whose address it is.</summary>
    public class GetAlertSubscriptionEmailByInterestIdQueryResultSet
    {
        public string Email { get; set; }

        public string UserCode { get; set; }
    }
}
