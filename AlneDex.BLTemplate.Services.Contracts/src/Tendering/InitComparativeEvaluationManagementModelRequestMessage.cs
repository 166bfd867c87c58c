/*
 * Request that initialises the comparative-evaluation management screen. It carries the starting
 * action and screen code, the logged user's code, a perspective name and the initial search
 * parameters. The three constructors pass nothing, a caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitComparativeEvaluationManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitComparativeEvaluationManagementModelRequestMessage()
        {
        }

        public InitComparativeEvaluationManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitComparativeEvaluationManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        /// <summary>
        /// Has the same parameters type as SearchCriteria in the matching response, so the two can
        /// carry the same search.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        [MessageBodyMember]
        public string PerpectiveName { get; set; }
    }
}
