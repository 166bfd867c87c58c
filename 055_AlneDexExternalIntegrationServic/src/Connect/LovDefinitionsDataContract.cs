/*
 * Publishes the generated LovDefinitions contract under the name LovDefinitions. It declares
 * nothing, so its data comes only from the base types.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect 
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect", Name="LovDefinitions")]
    [Serializable()]
    public class LovDefinitionsDataContract : LovDefinitionsDataContractGenerated
    {        
    }
}
