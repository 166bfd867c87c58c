/*
 * Input for the edit transaction; a null Id starts a new provider.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class InitTSAProviderEditModelBusinessTransactionInputGenerated
    {
        public long? Id { get; set; }
		public string ControllerInitActionName { get; set; }
    }
}
