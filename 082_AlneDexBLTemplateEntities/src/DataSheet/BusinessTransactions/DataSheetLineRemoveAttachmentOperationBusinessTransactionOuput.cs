/*
 * Concrete output for the attachment-removal transaction. It adds no members and inherits
 * CurrentAttachmentsList from its base class.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetLineRemoveAttachmentOperationBusinessTransactionOuput : DataSheetLineRemoveAttachmentOperationBusinessTransactionOuputGenerated
	{
		public DataSheetLineRemoveAttachmentOperationBusinessTransactionOuput() : base()
		{
		}
	}
}
