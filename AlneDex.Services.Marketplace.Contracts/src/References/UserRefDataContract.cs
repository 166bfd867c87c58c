using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>A user as the references service names it (the warranty screen shows the approver's display name).</summary>
    [DataContract]
    public class UserRefDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string DisplayName { get; set; }
    }
}
