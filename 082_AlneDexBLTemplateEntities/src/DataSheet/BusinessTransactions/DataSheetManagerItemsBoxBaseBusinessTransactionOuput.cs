using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.API.Data;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.API.Data.Equatable;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Concrete output type for the data sheet base transaction.
	/// </summary>
	public class DataSheetManagerItemsBoxBaseBusinessTransactionOuput : DataSheetManagerItemsBoxBaseBusinessTransactionOuputGenerated
	{
		public DataSheetManagerItemsBoxBaseBusinessTransactionOuput() : base()
		{
		}
	}
}
