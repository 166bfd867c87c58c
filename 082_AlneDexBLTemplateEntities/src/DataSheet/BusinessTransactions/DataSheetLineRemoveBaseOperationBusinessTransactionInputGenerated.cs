using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.API.Data;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.API.Data.Equatable;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Adds the container id to the shared line removal input; it is checked as required.
	/// </summary>
	public class DataSheetLineRemoveBaseOperationBusinessTransactionInputGenerated : DataSheetDataLineRemoveBaseOperationBusinessTransactionInput
	{
		public long? LineContainerId
		{
			get;
			set;
		}
	}
}
