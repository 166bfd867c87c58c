/*
 * Caller values for the channel management transaction. ExecuteInternal reads
 * InitialSearchParameters and PerpectiveName, and passes LoggedUserCode and ControllerScreenCode
 * to the folder lookup. It does not read ControllerInitActionName.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitChannelManagementModelBusinessTransactionInputGenerated
    {
        public AlneDex.PaymentGateway.Entities.Core.ChannelSearchQueryParameters InitialSearchParameters { get; set; }
        public string PerpectiveName { get; set; }

		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
    }
}
