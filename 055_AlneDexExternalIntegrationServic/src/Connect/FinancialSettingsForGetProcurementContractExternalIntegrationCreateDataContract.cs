using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	/// <summary>
	/// Definições financeiras para obter contrato de procurement aquisições.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="FinancialSettingsForGetProcurementContractExternalIntegrationCreate", Namespace="http://www.provider.example/externalintegration/Connect")]
	public class FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContractGenerated
	{
	}
}
