using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>The answer to an external integration identifier indexation (no members: its callers read none).</summary>
    [MessageContract]
    public class ExternalIntegrationIdentifierIndexationResponseMessage : ResponseMessageDataContract
    {
    }
}
