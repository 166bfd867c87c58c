using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The kind of document a reply envelope place holds, on the wire (the entities' PlaceDocTypeEnum).</summary>
    [DataContract]
    public enum PlaceDocTypeDataContract
    {
        [EnumMember] REPLY = 0,
        [EnumMember] SALESCONTRACT = 1,
        [EnumMember] NEGOTIATIONREPLY = 2,
        [EnumMember] SALESCONTRACTMODIFICATION = 3,
        [EnumMember] Excel = 4,
        [EnumMember] Other = 5,
        [EnumMember] Pdf = 6,
        [EnumMember] Word = 7,
        [EnumMember] Main = 8,
        [EnumMember] NegotiationReply = 9,
        [EnumMember] ProcedureReply = 10,
        [EnumMember] SalesContract = 11,
        [EnumMember] SalesContractModification = 12
    }
}
