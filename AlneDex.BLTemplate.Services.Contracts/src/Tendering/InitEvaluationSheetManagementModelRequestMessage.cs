/*
 * Request contract for initializing the evaluation sheet management model. It sends the controller
 * action and screen code, the logged user code, a perspective name and initial search parameters.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitEvaluationSheetManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitEvaluationSheetManagementModelRequestMessage()
        {
        }

        public InitEvaluationSheetManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitEvaluationSheetManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// System.String is the same type as string in the other contracts; only the spelling
        /// differs.
        /// </summary>
        [MessageBodyMember]
        public System.String ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public System.String ControllerScreenCode { get; set; }

        /// <summary>
        /// Uses the same search parameter contract type that the response returns as
        /// SearchCriteria.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public System.String LoggedUserCode { get; set; }

        [MessageBodyMember]
        public System.String PerpectiveName { get; set; }
    }
}
