using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	//<summary>
	/// MessageContract para o GetProcurementContractsResponseMessage, usado para comunicar o conteúdo de um pedido do webservice GetProcurementContracts.
	/// </summary>
	[MessageContract]
	public class GetProcurementContractsResponseMessage : Generated.GetProcurementContractsResponseMessageGenerated
    { }
}
