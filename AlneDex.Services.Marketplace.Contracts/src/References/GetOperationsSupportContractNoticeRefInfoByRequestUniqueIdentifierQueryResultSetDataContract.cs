using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>One row of the operations support query on a procedure request (by its unique identifier): a contract notice reference. The
    /// management console only passes the rows on; their columns come as the screens that show them come in.</summary>
    [DataContract]
    public class GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public DateTime? CreateDate { get; set; }

        [DataMember]
        public DateTime? VersionDate { get; set; }

        [DataMember]
        public string ContractNoticeState { get; set; }

        [DataMember]
        public string RequestReference { get; set; }
    }
}
