/*
 * WCF request message for a workspace-detail list of evaluation sheets, keyed by a request unique
 * identifier and PPI, with a result-count limit. Its constructors only forward a caller or request
 * info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage : RequestMessageDataContract
    {
        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage()
        {
        }

        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a non-nullable int, so a caller that never sets it sends 0.
        /// </summary>
        [MessageBodyMember]
        public int NumberOfResultsToShow { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
