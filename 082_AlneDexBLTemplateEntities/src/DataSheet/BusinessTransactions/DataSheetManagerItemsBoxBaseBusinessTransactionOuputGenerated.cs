/*
 * Empty output base for item-box transactions. It adds nothing to BusinessTransactionOutput.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetManagerItemsBoxBaseBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	}
}
