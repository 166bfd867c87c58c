/*
 * Holds only the controller's initial action name; initialisation never reads it.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitCompanySearchViewModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }
}
