/*
 * Create-side data contract for the messages query. It adds no members, and its Name makes
 * GetMessagesObjectCreate the XML contract name instead of the class name.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessagesObjectCreate", Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public class GetMessagesObjectCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetMessagesObjectCreateDataContractGenerated {
        public GetMessagesObjectCreateDataContract() {}
    }
}
