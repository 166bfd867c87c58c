/*
 * Publishes the generated lot update members under the contract name LotObjectUpdate. It adds no
 * members, so the version requirement comes from the base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect 
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect", Name="LotObjectUpdate")]
    [Serializable()]
    public class LotObjectUpdateDataContract : LotObjectUpdateDataContractGenerated
    {        
    }
}
