/*
 * Exposes the inherited financial settings members under the contract name
 * FinancialSettingsExternalIntegration and adds no members, so on the wire only the contract name
 * differs from the base class.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using System;
using System.Runtime.Serialization;



namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [Serializable]
    [DataContract(Name = "FinancialSettingsExternalIntegration", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class FinancialSettingsExternalIntegrationDataContract : FinancialSettingsExternalIntegrationDataContractGenerated
    {
    }
}
