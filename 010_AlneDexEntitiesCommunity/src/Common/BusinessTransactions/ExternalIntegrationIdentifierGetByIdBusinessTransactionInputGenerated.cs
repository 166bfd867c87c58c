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
	/// Request data for lookup by id.
	/// </summary>
	public class ExternalIntegrationIdentifierGetByIdBusinessTransactionInputGenerated
	{

		/// <summary>
		/// A long defaults to 0 when it is not set.
		/// </summary>
		public long Id { get; set; }

		/// <summary>
		/// Null is forwarded to the repository as is.
		/// </summary>
		public bool? GetAuditFields { get; set; }

	}
}
