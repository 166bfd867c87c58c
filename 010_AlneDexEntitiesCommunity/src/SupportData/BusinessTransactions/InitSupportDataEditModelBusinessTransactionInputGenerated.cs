using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class InitSupportDataEditModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// When filled, an existing list is loaded. When empty or null, a new list of
		/// SupportDataType is created.
		/// </summary>
		public string UniqueIdentifier
		{ get; set; }

		/// <summary>
		/// Used only when UniqueIdentifier is empty; null means units of measurement.
		/// </summary>
		public SupportDataTypeEnum? SupportDataType
		{
			get; set;
		}

		public string ControllerInitActionName
		{
			get; set;
		}
	}
}
