/*
 * Update-side data contract for the messages query. It adds no members, keeps the required
 * VersionNumber from its base, and is named GetMessagesObjectUpdate in XML.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessagesObjectUpdate", Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public class GetMessagesObjectUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetMessagesObjectUpdateDataContractGenerated {
        public GetMessagesObjectUpdateDataContract() {}
    }
}
