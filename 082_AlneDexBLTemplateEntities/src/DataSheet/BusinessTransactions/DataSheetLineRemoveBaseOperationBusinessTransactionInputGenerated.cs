/*
 * Adds the nullable LineContainerId to the inherited line-removal input. ValidateTransactionInput
 * rejects a missing value with TransactionArgumentNullException.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetLineRemoveBaseOperationBusinessTransactionInputGenerated : DataSheetDataLineRemoveBaseOperationBusinessTransactionInput
	{
		public long? LineContainerId
		{
			get;
			set;
		}
	}
}
