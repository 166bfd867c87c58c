	using Fenlalio.CommonLibrary.Services.Contracts.Processes;
	using Fenlalio.CommonLibrary.Services.Contracts.Processes.BindingObjects;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Transactions;


	using S = Fenlalio.CommonLibrary.Services.Contracts.Processes.Attributes.DataContractAttributes;
	using NetshService = Fenlalio.CommonLibrary.Services.Contracts.Processes.Attributes.NetService;
	using NetshExtender = Fenlalio.CommonLibrary.Services.Contracts.Processes.Attributes.NetShExtender;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



	/// <summary>
	/// Request data for the message search. It has no audit-fields flag, unlike the other lookups.
	/// </summary>
	public class ExternalIntegrationMessageSearchBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Forwarded to the repository unchanged, including when it is null.
		/// </summary>
		public ExternalIntegrationMessageSearchQueryParameters QueryParameters { get; set; }


	}
}
