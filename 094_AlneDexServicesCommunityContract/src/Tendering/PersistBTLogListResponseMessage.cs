/*
 * Concrete response message with a public parameterless constructor, so it can be created directly
 * and serialized.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistBTLogListResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PersistBTLogListResponseMessageGenerated
    {
        public PersistBTLogListResponseMessage()
        {
        }
    }
}
