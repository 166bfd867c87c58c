using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>One row of the operations support query on a procedure request (by its unique identifier): the request dates. The
    /// management console only passes the rows on; their columns come as the screens that show them come in.</summary>
    [DataContract]
    public class GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract
    {
        [DataMember]
        public DateTime? RequestOnlinePublishingDate { get; set; }

        [DataMember]
        public DateTime? DueDateForReceivingReplies { get; set; }

        [DataMember]
        public DateTime? DueDateForReceivingClarifications { get; set; }

        [DataMember]
        public DateTime? DueDateForReceivingObjections { get; set; }
    }
}
