namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    
    /// <summary>
    /// Output parameters for the 'Get By ID' BussinessTransaction for Credit Card Userdata Entity Type.
    /// </summary>
    public class CreditCardUserDataGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the value from the QueryResult condition.
        /// 
        /// </summary>
        public AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData QueryResult { get; set; }

    }
}
