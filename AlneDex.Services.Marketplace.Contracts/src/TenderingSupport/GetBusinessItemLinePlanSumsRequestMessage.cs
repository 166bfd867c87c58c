using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>Gets the sums of a business item line's execution plans (the quantity received so far).</summary>
    [MessageContract]
    public class GetBusinessItemLinePlanSumsRequestMessage : RequestMessageDataContract
    {
        public GetBusinessItemLinePlanSumsRequestMessage()
        {
        }

        public GetBusinessItemLinePlanSumsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetBusinessItemLinePlanSumsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long BusinessItemLineId { get; set; }
    }
}
