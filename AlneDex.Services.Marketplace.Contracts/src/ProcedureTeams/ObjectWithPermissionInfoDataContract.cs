using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>A user or group (ObjectType "0" is a user) and its label, as a permission check reports it.</summary>
    [DataContract]
    public class ObjectWithPermissionInfoDataContract
    {
        [DataMember]
        public string ObjectCode { get; set; }

        [DataMember]
        public string ObjectType { get; set; }

        [DataMember]
        public string ObjectLabel { get; set; }
    }
}
