namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;


    /// <summary>
    /// Data contract for domain entity: Request External Integration Data
    /// </summary>
    [Serializable]
    [DataContract(Name = "RequestExternalIntegrationData", Namespace = "http://contracts.example/community/Tendering")]
    public class RequestExternalIntegrationDataDataContract : RequestExternalIntegrationDataDataContractGenerated {

    }
}
