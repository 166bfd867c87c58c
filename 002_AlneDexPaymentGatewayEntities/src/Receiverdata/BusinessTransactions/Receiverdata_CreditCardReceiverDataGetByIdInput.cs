using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
	/// <summary>
	/// Id is a non-nullable long, so an Id that was never set is sent as 0.
	/// </summary>
	public class CreditCardReceiverDataGetByIdBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Id of the entity to be searched for!
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Determines if query object should only retrieve basic fields (GetAuditFields = False), or also the auditing fields (GetAuditFields = True)!
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
	
	/// <summary>
	/// Input
	/// <para>Parameters</para>
	/// </summary>
	public class CreditCardReceiverDataGetByIdBusinessTransactionInput : CreditCardReceiverDataGetByIdBusinessTransactionInputGenerated
	{
		
	}
}
