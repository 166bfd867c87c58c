/*
 * Asks for the buyer totals of a comparative map; ComparativeAnalysisId is the only body member,
 * and it is 0 if the sender never sets it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CalculateBuyerTotalsForComparativeMapRequestMessage : RequestMessageDataContract
    {
        public CalculateBuyerTotalsForComparativeMapRequestMessage()
        {
        }

        public CalculateBuyerTotalsForComparativeMapRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CalculateBuyerTotalsForComparativeMapRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }
    }
}
