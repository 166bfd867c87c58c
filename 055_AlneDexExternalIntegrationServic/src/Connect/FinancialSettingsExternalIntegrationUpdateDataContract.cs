/*
 * Exposes the financial settings update contract under the fixed name
 * FinancialSettingsExternalIntegrationUpdate. It adds no members, so every serialized field comes
 * from the generated base class.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.SOA;
 

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect", Name = "FinancialSettingsExternalIntegrationUpdate")] 
    [Serializable]    
    public class FinancialSettingsExternalIntegrationUpdateDataContract : FinancialSettingsExternalIntegrationUpdateDataContractGenerated
    {
    }
}
