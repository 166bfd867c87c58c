/*
 * Output of attachment removal. CurrentAttachmentsList receives the line's request or reply
 * attachment data after removal and stays unset when nothing is processed.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetLineRemoveAttachmentOperationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> CurrentAttachmentsList
		{
			get;
			set;
		}
	}
}
