/*
 * Response contract returning a bool Result, which is false when unset, and a
 * ReplyAnalysisUniqueIdentifier string that may be null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ReplyAnalysisUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool Result { get; set; }
    }
}
