using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Whether the user task was canceled and discarded (its workflow no longer needs it).</summary>
    [DataContract]
    public class UserTaskIsCanceledAndDiscardedQueryResultSetDataContract
    {
        [DataMember]
        public bool? IsCancelAndDiscarded { get; set; }
    }
}
