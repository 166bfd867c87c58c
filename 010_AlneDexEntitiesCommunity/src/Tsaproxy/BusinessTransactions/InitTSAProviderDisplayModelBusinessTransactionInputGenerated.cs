/*
 * Input for the display transaction; Id must be set, because ExecuteInternal reads Id.Value.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class InitTSAProviderDisplayModelBusinessTransactionInputGenerated
    {
        public long? Id { get; set; }
		public string ControllerInitActionName { get; set; }
    }
}
