namespace AlneDex.PaymentGateway.Services.Implementation.Receiverdata
{
	using System.ServiceModel;

	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;
	using AlneDex.PaymentGateway.Entities.Receiverdata;
	using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;


	/// <summary>
	/// ReceiverdataService service contract implementation
	/// <remarks> contains the free edition of the contract implementation, can change once and not be involved on further NDDs </remarks>
	/// </summary>
	public class ReceiverdataService : ReceiverdataServiceGenerated
	{
	}
}
