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
	/// The result is a list of identifiers and may be empty when nothing matches.
	/// </summary>
	public class ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public CustomList<ExternalIntegrationIdentifier> QueryResult { get; set; }
	}
}
