using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// BT input definition class.
    /// </summary>
    public partial class AccountDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the AccountsToDeactivate.
        /// </summary>
        public EntityIdListDataRecord AccountsToDeactivate{ get; set; }
    }
    
}
