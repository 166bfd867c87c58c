/*
 * Result type of the CashReceiverData get-all transaction. ExecuteInternal creates a fresh derived
 * Ouput on each run and assigns the list.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
	public class CashReceiverDataGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// The list comes from Repository.GetAll, called with Input.GetAuditFields passed through
        /// unchanged.
        /// </summary>
        public CustomList<CashReceiverData> QueryResult { get; set; }
	}
	
	/// <summary>
	/// Output
	/// <para>Parameters</para>
	/// </summary>
	public class CashReceiverDataGetAllBusinessTransactionOuput : CashReceiverDataGetAllBusinessTransactionOuputGenerated
	{
		
	}
}
