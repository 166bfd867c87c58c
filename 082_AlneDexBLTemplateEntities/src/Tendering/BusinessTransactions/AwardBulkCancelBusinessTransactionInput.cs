/*
 * Defines the input and output data for the bulk award cancel transaction. The input carries the
 * award ids, and the output carries an optional error message.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class AwardBulkCancelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The transaction does nothing when this is null or empty, and ids that match no award are
		/// skipped.
		/// </summary>
		public CustomList<Int64> Ids
		{
			get;
			set;
		}
		
		
	}
	
	public class AwardBulkCancelBusinessTransactionInput : AwardBulkCancelBusinessTransactionInputGenerated
	{
		public AwardBulkCancelBusinessTransactionInput()
		{
			
		}
	}
	
	public class AwardBulkCancelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// The transaction clears this to null at the start of each run.
		/// </summary>
		public String ErrorMessage
		{
			get;
			set;
		}
		
		
	}
	
	public class AwardBulkCancelBusinessTransactionOuput : AwardBulkCancelBusinessTransactionOuputGenerated
	{
		public AwardBulkCancelBusinessTransactionOuput()
		{
			
		}
	}
}
