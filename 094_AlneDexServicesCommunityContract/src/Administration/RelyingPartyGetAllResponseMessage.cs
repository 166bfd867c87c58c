/*
 * Concrete response type for fetching all relying parties, adding nothing to the base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public class RelyingPartyGetAllResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.RelyingPartyGetAllResponseMessageGenerated
    {
    }
}
