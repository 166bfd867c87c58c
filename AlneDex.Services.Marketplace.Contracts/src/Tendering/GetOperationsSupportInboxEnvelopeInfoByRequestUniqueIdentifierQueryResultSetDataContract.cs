using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>One row of the operations support query on a procedure request (by its unique identifier): an inbox envelope. The
    /// management console only passes the rows on; their columns come as the screens that show them come in.</summary>
    [DataContract]
    public class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract
    {
        [DataMember]
        public string ReplyIdentifier { get; set; }

        [DataMember]
        public string ReplyAnalysisIdentifier { get; set; }

        [DataMember]
        public DateTime? EffectiveOpeningDate { get; set; }

        [DataMember]
        public DateTime? ArrivalDatetime { get; set; }

        [DataMember]
        public bool? InvalidatedByAmendment { get; set; }

        [DataMember]
        public string AssessmentState { get; set; }
    }
}
