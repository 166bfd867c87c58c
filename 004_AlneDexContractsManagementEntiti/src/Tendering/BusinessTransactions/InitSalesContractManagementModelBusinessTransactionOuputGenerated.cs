using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.Linq;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// BT Outputs generated entity.
	/// </summary>
	public class InitSalesContractManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public InitSalesContractManagementModelBusinessTransactionOuputGenerated()
		{
		}		

		/// <summary>
		/// Obtains or sets a MatchingResult from type CustomList<SalesContractSearchQueryResultSetDataContract>
		/// </summary>		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchQueryResultSetDataContract> MatchingResult { get; set; }

		/// <summary>
		/// Obtains or sets a SearchCriteria from type SalesContractSearchQueryParametersDataContract
		/// </summary>		
		public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchQueryParametersDataContract SearchCriteria { get; set; }

		/// <summary>
		/// Obtains or sets a DisplayAdvancedParams from type bool?
		/// </summary>		
		public bool? DisplayAdvancedParams { get; set; }

		/// <summary>
		/// Obtains or sets a SearchExecuted from type bool?
		/// </summary>		
		public bool? SearchExecuted { get; set; }

		/// <summary>
		/// Obtains or sets a PageNumber from type int?
		/// </summary>		
		public int? PageNumber { get; set; }

		/// <summary>
		/// Obtains or sets a StartIndex from type int?
		/// </summary>		
		public int? StartIndex { get; set; }

		/// <summary>
		/// Obtains or sets a EndIndex from type int?
		/// </summary>		
		public int? EndIndex { get; set; }

		/// <summary>
		/// Obtains or sets a CurrentPagingStyle from type int?
		/// </summary>		
		public int? CurrentPagingStyle { get; set; }

		/// <summary>
		/// Obtains or sets a CustomSearchMode from type bool?
		/// </summary>		
		public bool? CustomSearchMode { get; set; }

		/// <summary>
		/// Obtains or sets a SelectedFolder from type Folder
		/// </summary>		
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

		/// <summary>
		/// Obtains or sets a PaymentConditionss from type CustomList<PaymentConditionsEnum>
		/// </summary>		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.PaymentConditionsEnum> PaymentConditionss { get; set; }

		/// <summary>
		/// Obtains or sets a SalesContractTypes from type CustomList<SalesContractTypeEnum>
		/// </summary>		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractTypeEnum> SalesContractTypes { get; set; }

		/// <summary>
		/// Obtains or sets a ExtraFolders from type CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder>
		/// </summary>		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

		/// <summary>
		/// Obtains or sets a CustomQueryResult from type CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>
		/// </summary>		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

		/// <summary>
		/// Obtains or sets a CustomQueryColumns from type CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>
		/// </summary>		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

		/// <summary>
		/// Obtains or sets a ErrorsImportAttr from type CustomList<Fenlalio.CommonLibrary.Entities.Common.ErrorsImport>
		/// </summary>		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.ErrorsImport> ErrorsImportAttr { get; set; }

		/// <summary>
		/// Obtains or sets a ErrorsImportDescription from type CustomList<string>
		/// </summary>		
		public Fenlalio.CommonLibrary.Collections.CustomList<string> ErrorsImportDescription { get; set; }
	}
}
