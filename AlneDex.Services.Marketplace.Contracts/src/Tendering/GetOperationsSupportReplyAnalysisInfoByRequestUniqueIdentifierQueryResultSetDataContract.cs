using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>One row of the operations support query on a procedure request (by its unique identifier): a reply analysis. The
    /// management console only passes the rows on; their columns come as the screens that show them come in.</summary>
    [DataContract]
    public class GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public DateTime? CreateDate { get; set; }

        [DataMember]
        public DateTime? ReplyDeliveryDateTime { get; set; }

        [DataMember]
        public int? ArrivalOrder { get; set; }

        [DataMember]
        public bool? InvalidatedByAmendment { get; set; }
    }
}
