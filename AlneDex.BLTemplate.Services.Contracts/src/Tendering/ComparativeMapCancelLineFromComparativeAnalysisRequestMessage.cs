/*
 * Request message for cancelling a comparative map line. It declares no body fields of its own and
 * does not extend the base transaction request, so it carries no line identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapCancelLineFromComparativeAnalysisRequestMessage : RequestMessageDataContract
    {
        public ComparativeMapCancelLineFromComparativeAnalysisRequestMessage()
        {
        }

        public ComparativeMapCancelLineFromComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapCancelLineFromComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
