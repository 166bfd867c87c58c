/*
 * Request message for an indexed search over comparative analyses. It adds no body fields of its
 * own, so everything it sends comes from RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeAnalysisIndexedSearchRequestMessage : RequestMessageDataContract
    {
        public ComparativeAnalysisIndexedSearchRequestMessage()
        {
        }

        public ComparativeAnalysisIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeAnalysisIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
