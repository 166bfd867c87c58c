/*
 * Concrete portal search response type; all content comes from the base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public class PortalSearchResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.PortalSearchResponseMessageGenerated
    {
    }
}
