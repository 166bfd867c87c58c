using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [DataContract]
    public class TrainingSessionDataContract
    {
    }
}
