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
	/// Holds the single message that was found.
	/// </summary>
	public class ExternalIntegrationMessageGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public ExternalIntegrationMessage QueryResult { get; set; }
	}
}
