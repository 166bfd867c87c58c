/*
 * WCF request message for a workspace-detail list of comparative analyses, keyed by a request
 * unique identifier and PPI, with a result-count limit. Its constructors only forward a caller or
 * request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage : RequestMessageDataContract
    {
        public GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage()
        {
        }

        public GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a plain int, so it is sent as 0 when unset. How 0 or negative values are treated
        /// is left to the service.
        /// </summary>
        [MessageBodyMember]
        public int NumberOfResultsToShow { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
