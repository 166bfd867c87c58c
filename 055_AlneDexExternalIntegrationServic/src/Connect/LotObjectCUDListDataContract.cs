/*
 * Closes the generic create/update list base over the lot create and update contracts, so the
 * serializer sees a plain contract name, LotObjectCUDListDataContract, instead of a generic one.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;        
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace="http://www.procurement.example/externalintegration/Connect")] 
    [System.SerializableAttribute()]
    public class LotObjectCUDListDataContract : CUDListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectUpdateDataContract>
    {
    }
}
