namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    
    /// <summary>
    /// Output parameters for the 'Get All' BussinessTransaction for Credit Card Userdata Entity Type.
    /// </summary>
    public class CreditCardUserDataGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the value from the QueryResult condition.
        /// 
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData> QueryResult { get; set; }

    }
}
