using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// BT input definition class.
    /// </summary>
    public partial class AccountGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the GetAuditFields.
        /// </summary>
        public bool? GetAuditFields{ get; set; }
    }
    
}
