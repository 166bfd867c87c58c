/*
 * Concrete item-box input with no members of its own. It inherits the optional data sheet id and
 * sheet type.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetManagerItemsBoxBaseBusinessTransactionInput : DataSheetManagerItemsBoxBaseBusinessTransactionInputGenerated
	{
		public DataSheetManagerItemsBoxBaseBusinessTransactionInput() : base()
		{
		}
	}
}
