namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    
    /// <summary>
    /// Output parameters for the 'Create Update Delete' BussinessTransaction for MB Userdata Entity Type.
    /// </summary>
    public class CUDMBUserDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the value for the CreatedEntities list.
        /// 
        /// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.MBUserData> CreatedEntities { get; set; }

        /// <summary>
        /// Gets or sets the value for the UpdatedEntities list.
        /// 
        /// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.MBUserData> UpdatedEntities { get; set; }

    }
}
