/*
 * Input base for item-box transactions. It holds an optional data sheet id and an optional sheet
 * type, both nullable so either can be left unset.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetManagerItemsBoxBaseBusinessTransactionInputGenerated
	{
		public long? DataSheetId
		{
			get;
			set;
		}

		public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType
		{
			get;
			set;
		}
	}
}
