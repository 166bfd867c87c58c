	using Fenlalio.CommonLibrary.Services.Contracts.Processes;
	using Fenlalio.CommonLibrary.Services.Contracts.Processes.BindingObjects;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Transactions;


	using S = Fenlalio.CommonLibrary.Services.Contracts.Processes.Attributes.DataContractAttributes;
	using NetshService = Fenlalio.CommonLibrary.Services.Contracts.Processes.Attributes.NetService;
	using NetshExtender = Fenlalio.CommonLibrary.Services.Contracts.Processes.Attributes.NetShExtender;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;

	/// <summary>
	/// Holds the result-set rows, not ExternalIntegrationMessage entities. The list can be empty.
	/// </summary>
	public class ExternalIntegrationMessageSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public CustomList<ExternalIntegrationMessageSearchQueryResultSet> QueryResult { get; set; }
	}
}
