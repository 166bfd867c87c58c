namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("Template", "4.0.0.0")]
    public class NotifyOfPaymentDeadlineExpirationBusinessTransactionInput : NotifyOfPaymentDeadlineExpirationBusinessTransactionInputGenerated
    {
    }
}
