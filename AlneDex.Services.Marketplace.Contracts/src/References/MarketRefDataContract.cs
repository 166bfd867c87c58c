using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [DataContract]
    public class MarketRefDataContract
    {
    }
}
