/*
 * Concrete line-removal input with no members of its own. TransactionInput casts Input to this
 * type to read LineContainerId and LinesToRemove.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetLineRemoveBaseOperationBusinessTransactionInput : DataSheetLineRemoveBaseOperationBusinessTransactionInputGenerated
	{
		public DataSheetLineRemoveBaseOperationBusinessTransactionInput() : base()
		{
		}
	}
}
