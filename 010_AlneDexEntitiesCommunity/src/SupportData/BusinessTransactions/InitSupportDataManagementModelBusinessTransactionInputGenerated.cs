using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class InitSupportDataManagementModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Null and "All" both sort by newest version date; only "All" also selects the "All"
		/// folder.
		/// </summary>
		public string PerpectiveName
		{ get; set; }

		/// <summary>
		/// When null, a first-page query with the configured page size is built.
		/// </summary>
		public AlneDex.Entities.Community.SupportData.SupportDataSearchQueryParameters InitialSearchParameters
		{ get; set; }

		public string LoggedUserCode
		{
			get; set;
		}

		public string ControllerScreenCode
		{
			get; set;
		}

		public string ControllerInitActionName
		{
			get; set;
		}
	}
}
