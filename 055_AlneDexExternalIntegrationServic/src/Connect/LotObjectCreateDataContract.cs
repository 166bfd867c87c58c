/*
 * Publishes the generated lot create members under the contract name LotObjectCreate. It adds
 * nothing, so behaviour lives entirely in the base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect 
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect", Name="LotObjectCreate")]
    [Serializable()]
    public class LotObjectCreateDataContract : LotObjectCreateDataContractGenerated
    {        
    }
}
