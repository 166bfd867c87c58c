using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// BT input definition class.
    /// </summary>
    public partial class AccountDeleteBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the AccountIds.
        /// </summary>
        public CustomList<long> AccountIds{ get; set; }
    }
    
}
