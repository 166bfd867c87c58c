/*
 * Result of the create-message transaction: the persisted message's unique identifier and numeric
 * Id, left at Guid.Empty and 0 when no message is created.
 */
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateMessageBusinessTransactionOuputGenerated :Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		#region Properties

		
		
		//OperationResult
		//System.Guid
		public System.Guid MessageUniqueIdentifier { get; set; }

		
		
		//OperationResult
		//System.Int64
		public System.Int64 MessageId { get; set; }

		#endregion

		  	

	}
	
}
