using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
	/// <summary>
	/// GetAuditFields is nullable, and the null is passed unchanged to the repository.
	/// </summary>
	public class BankTransferReceiverDataGetAllBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Determines if query object should only retrieve basic fields (GetAuditFields = False), or also the auditing fields (GetAuditFields = True)!
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
	
	/// <summary>
	/// Input
	/// <para>Parameters</para>
	/// </summary>
	public class BankTransferReceiverDataGetAllBusinessTransactionInput : BankTransferReceiverDataGetAllBusinessTransactionInputGenerated
	{
		
	}
}
