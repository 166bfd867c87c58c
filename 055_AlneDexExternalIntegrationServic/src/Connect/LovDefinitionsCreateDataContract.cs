/*
 * Publishes the generated LovDefinitions create contract under the name LovDefinitionsCreate. It
 * adds no members, so only the base contract's data applies.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect 
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect", Name="LovDefinitionsCreate")]
    [Serializable()]
    public class LovDefinitionsCreateDataContract : LovDefinitionsCreateDataContractGenerated
    {        
    }
}
