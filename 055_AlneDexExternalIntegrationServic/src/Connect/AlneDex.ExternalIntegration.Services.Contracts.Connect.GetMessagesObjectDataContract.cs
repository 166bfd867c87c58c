/*
 * Data contract that the messages request carries as its body. It adds nothing to its base, and
 * its Name sets the XML contract name to GetMessagesObject.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessagesObject", Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public class GetMessagesObjectDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetMessagesObjectDataContractGenerated {
        public GetMessagesObjectDataContract() {}
    }
}
