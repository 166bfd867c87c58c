/*
 * The response message type for contract-detail modification views; it adds no members and keeps
 * the base's public parameterless construction.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;

    [System.ServiceModel.MessageContractAttribute()]
    public class InitContractDetailModificationViewModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitContractDetailModificationViewModelResponseMessageGenerated
    {
    }
}
