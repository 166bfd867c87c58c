/*
 * Create-item type for auction definitions. It inherits every member and only sets the data
 * contract name to AuctionDefinitionContractCreate, the name used on the wire.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    [System.Runtime.Serialization.DataContractAttribute(Name="AuctionDefinitionContractCreate", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class AuctionDefinitionContractCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.AuctionDefinitionContractCreateDataContractGenerated
    {
    }
}
