/*
 * Exposes the generated lot-line update members under the contract name LotLineObjectUpdate. It
 * adds no members, so every field and rule comes from the generated base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect 
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect", Name="LotLineObjectUpdate")]
    [Serializable()]
    public class LotLineObjectUpdateDataContract : LotLineObjectUpdateDataContractGenerated
    {        
    }
}
