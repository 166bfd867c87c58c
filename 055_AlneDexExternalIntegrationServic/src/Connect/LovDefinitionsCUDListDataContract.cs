/*
 * Closes the generic create/update list base over the LovDefinitions create and update contracts,
 * giving the serializer the plain contract name LovDefinitionsCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;        
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace="http://www.procurement.example/externalintegration/Connect")] 
    [System.SerializableAttribute()]
    public class LovDefinitionsCUDListDataContract : CUDListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsUpdateDataContract>
    {
    }
}
