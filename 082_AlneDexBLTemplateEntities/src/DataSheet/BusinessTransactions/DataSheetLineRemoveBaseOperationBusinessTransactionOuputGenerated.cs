/*
 * Adds ItemLinesToRefresh to the inherited line-removal output. ProcessTransactionOutput sets it
 * only when there are lines to return, so it may stay null.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetLineRemoveBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineRemoveBaseOperationBusinessTransactionOuput
	{
		public CustomList<BusinessItemLine> ItemLinesToRefresh
		{
			get;
			set;
		}
	}
}
