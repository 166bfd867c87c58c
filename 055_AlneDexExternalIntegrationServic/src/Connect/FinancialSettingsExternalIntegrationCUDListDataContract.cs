/*
 * Defines the financial-settings list contract by closing the generic
 * CUDListExternalIntegrationDataContract over the create and update contracts, adding no members
 * of its own.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect" )]
	public partial class FinancialSettingsExternalIntegrationCUDListDataContract: CUDListExternalIntegrationDataContract<FinancialSettingsExternalIntegrationCreateDataContract, FinancialSettingsExternalIntegrationUpdateDataContract> 
	{
		public FinancialSettingsExternalIntegrationCUDListDataContract ()
		{
		}
	}
}
