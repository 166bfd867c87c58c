/*
 * Publishes the generated lot members under the contract name LotObject. It declares nothing
 * itself, so all fields come from the base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect 
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect", Name="LotObject")]
    [Serializable()]
    public class LotObjectDataContract : LotObjectDataContractGenerated
    {        
    }
}
