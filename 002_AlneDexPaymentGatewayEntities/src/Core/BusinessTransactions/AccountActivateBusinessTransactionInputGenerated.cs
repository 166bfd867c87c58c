using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// BT input definition class.
    /// </summary>
    public partial class AccountActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the AccountsToActivate.
        /// </summary>
        public EntityIdListDataRecord AccountsToActivate{ get; set; }
    }
    
}
