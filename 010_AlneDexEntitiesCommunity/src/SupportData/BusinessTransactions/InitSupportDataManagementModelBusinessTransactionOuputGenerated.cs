using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class InitSupportDataManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public CustomList<AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum> SupportDataAccessTypes
		{
			get; set;
		}

		public CustomList<AlneDex.Entities.Community.SupportData.SupportDataTypeEnum> SupportDataTypes
		{
			get; set;
		}

		/// <summary>
		/// The result of searching with the initial parameters after defaults are applied.
		/// </summary>
		public AlneDex.Entities.Community.SupportData.SupportDataSearchQueryResults MatchingResult
		{
			get; set;
		}

		public AlneDex.Entities.Community.SupportData.ISupportData CurrentData
		{
			get; set;
		}

		/// <summary>
		/// Set only for the "All" perspective; otherwise it stays null.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder
		{
			get; set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders
		{
			get; set;
		}
	}
}
