namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    
    /// <summary>
    /// Output parameters for the 'Create Update Delete' BussinessTransaction for Bank Transfer Userdata Entity Type.
    /// </summary>
    public class CUDBankTransferUserDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the value for the CreatedEntities list.
        /// 
        /// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserData> CreatedEntities { get; set; }

        /// <summary>
        /// Gets or sets the value for the UpdatedEntities list.
        /// 
        /// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserData> UpdatedEntities { get; set; }

    }
}
