/*
 * Closes the generic create/update list base over the messages create and update contracts. The
 * list then travels under this class's own contract name in the Connect namespace.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public class GetMessagesObjectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<GetMessagesObjectCreateDataContract, GetMessagesObjectUpdateDataContract> {
        public GetMessagesObjectCUDListDataContract() {}
    }
}
