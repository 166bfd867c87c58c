namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.CodeDom.Compiler;
    using System.Security.Permissions;

    
    
    [GeneratedCodeAttribute("Template", "4.0.0.0")]
    public class NotifyOfPaymentDeadlineExpirationBusinessTransactionInputGenerated
    {
        public string AdditionalInfo { get; set; }
    }
}
