/*
 * Request message that checks whether every quoted item of one comparative analysis is filled. The
 * analysis is named by a string ComparativeAnalysisUID, because this class does not extend the
 * transaction base that holds the numeric id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapVerifyIfAllQuotedItemsAreFilledRequestMessage : RequestMessageDataContract
    {
        public ComparativeMapVerifyIfAllQuotedItemsAreFilledRequestMessage()
        {
        }

        public ComparativeMapVerifyIfAllQuotedItemsAreFilledRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapVerifyIfAllQuotedItemsAreFilledRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ComparativeAnalysisUID { get; set; }
    }
}
