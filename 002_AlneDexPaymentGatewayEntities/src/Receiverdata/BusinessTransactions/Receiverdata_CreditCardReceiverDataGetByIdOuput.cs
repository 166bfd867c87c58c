/*
 * Output of the CreditCardReceiverData get-by-id transaction. ExecuteInternal replaces Output with
 * a new derived Ouput instance before querying.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
	public class CreditCardReceiverDataGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// Receives Repository.GetById's result for the requested long Id and audit flag.
        /// </summary>
        public CreditCardReceiverData QueryResult { get; set; }
	}
	
	/// <summary>
	/// Output
	/// <para>Parameters</para>
	/// </summary>
	public class CreditCardReceiverDataGetByIdBusinessTransactionOuput : CreditCardReceiverDataGetByIdBusinessTransactionOuputGenerated
	{
		
	}
}
