using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.API.Data;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.API.Data.Equatable;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Adds the lines the caller should reload after a removal.
	/// </summary>
	public class DataSheetLineRemoveBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineRemoveBaseOperationBusinessTransactionOuput
	{
		/// <summary>
		/// Stays null when nothing changed or validation failed.
		/// </summary>
		public CustomList<BusinessItemLine> ItemLinesToRefresh
		{
			get;
			set;
		}
	}
}
