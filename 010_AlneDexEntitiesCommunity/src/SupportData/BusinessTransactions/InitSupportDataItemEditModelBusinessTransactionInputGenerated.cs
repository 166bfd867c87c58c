using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class InitSupportDataItemEditModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Null means a new item is created; otherwise the item with this id is loaded from the
		/// repository for SupportDataType.
		/// </summary>
		public long? Id
		{
			get; set;
		}

		/// <summary>
		/// Required; the transaction throws ArgumentNullException when it is null.
		/// </summary>
		public SupportDataTypeEnum? SupportDataType
		{
			get; set;
		}

		public string SelectedLanguage
		{
			get; set;
		}

		public string ControllerInitActionName
		{
			get; set;
		}
	}

	public class InitSupportDataItemEditModelBusinessTransactionInput : InitSupportDataItemEditModelBusinessTransactionInputGenerated
	{
	}
}
