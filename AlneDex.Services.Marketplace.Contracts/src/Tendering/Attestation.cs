/*
 * An empty data contract class whose only content is an empty nested data contract.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract]
    public class Attestation
    {
        [DataContract]
        public class RequestAttestationListItemDataContract
        {
        }
    }
}
