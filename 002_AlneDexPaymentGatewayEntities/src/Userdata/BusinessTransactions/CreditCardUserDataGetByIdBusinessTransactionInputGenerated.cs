namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Input parameters for the 'Get By ID' Business Transaction for the Credit Card Userdata Entity Type.
    /// </summary>
    public class CreditCardUserDataGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the value for the Id property.
        /// 
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Gets or sets the value for the GetAuditFields property.
        /// 
        /// </summary>
        public Nullable<Boolean> GetAuditFields { get; set; }
    }
}
