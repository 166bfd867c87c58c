using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	/// <summary>
	/// Edit-model output. CurrentDataItems is never null after the transaction runs.
	/// </summary>
	public class InitSupportDataEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public AlneDex.Entities.Community.SupportData.ISupportData CurrentData
		{
			get; set;
		}

		public CustomList<ISupportDataItem> CurrentDataItems
		{
			get; set;
		}

		public CustomList<AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum> SupportDataAccessTypes
		{
			get; set;
		}

		public CustomList<AlneDex.Entities.Community.SupportData.SupportDataTypeEnum> SupportDataTypes
		{
			get; set;
		}

		public CustomList<AlneDex.Entities.Community.Administration.Portal> Portals
		{
			get; set;
		}

		public CustomList<AlneDex.Entities.Community.Companies.CompanySearchQueryQueryResultSet> AutoCompleteCompanies
		{
			get;
			set;
		}

		/// <summary>
		/// Filled only for company-scoped lists whose owner company exists.
		/// </summary>
		public string OwnerCompanyName
		{
			get;
			set;
		}
	}
}
