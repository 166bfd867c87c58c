/*
 * Concrete line-removal output, created when Output is null. ProcessTransactionOutput casts Output
 * back to this type to fill it.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetLineRemoveBaseOperationBusinessTransactionOuput : DataSheetLineRemoveBaseOperationBusinessTransactionOuputGenerated
	{
		public DataSheetLineRemoveBaseOperationBusinessTransactionOuput() : base()
		{
		}
	}
}
