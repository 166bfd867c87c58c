using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	/// <summary>
	/// Lista de operações do bean Definições financeiras para obter contrato de procurement aquisições.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.provider.example/externalintegration/Connect")]
	public class FinancialSettingsForGetProcurementContractExternalIntegrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract,FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract>
	{
	}
}
