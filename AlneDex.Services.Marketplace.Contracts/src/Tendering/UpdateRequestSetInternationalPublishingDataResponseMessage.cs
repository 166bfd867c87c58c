using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The answer to setting a request's international publishing data (no members: its callers read none).</summary>
    [MessageContract]
    public class UpdateRequestSetInternationalPublishingDataResponseMessage : ResponseMessageDataContract
    {
    }
}
