/*
 * Wraps the single task id, a non-nullable long, that the canceled-and-discarded request sends.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract]
    public class UserTaskIsCanceledAndDiscardedQueryParametersDataContract
    {
        [DataMember]
        public long UserTaskId { get; set; }
    }
}
