/*
 * Serializable list contract that fixes the two type arguments of CUDListDataContract: the create
 * type and the update type for auction definitions. It declares no members of its own.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class AuctionDefinitionContractCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractUpdateDataContract>
    {
    }
}
