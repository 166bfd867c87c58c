namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Input parameters for the 'Get All' Business Transaction for the Credit Card Userdata Entity Type.
    /// </summary>
    public class CreditCardUserDataGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the value for the GetAuditFields property.
        /// 
        /// </summary>
        public Nullable<Boolean> GetAuditFields { get; set; }
    }
}
