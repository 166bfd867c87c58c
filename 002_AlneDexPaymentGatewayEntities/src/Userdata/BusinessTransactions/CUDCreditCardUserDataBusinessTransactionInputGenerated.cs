namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    
    /// <summary>
    /// Input parameters for the 'Create Update Delete' Business Transaction for the Credit Card Userdata Entity Type.
    /// </summary>
    public class CUDCreditCardUserDataBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the value for the EntitiesToCreate list.
        /// 
        /// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData> EntitiesToCreate { get; set; }

        /// <summary>
        /// Gets or sets the value for the EntitiesToUpdate list.
        /// 
        /// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Gets or sets the value for the EntitiesToDelete list.
        /// 
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Int64> EntitiesToDelete { get; set; }

    }
}
