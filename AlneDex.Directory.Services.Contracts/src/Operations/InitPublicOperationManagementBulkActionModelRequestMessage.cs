/*
 * A WCF request message contract carrying the init action name, screen code, logged user code,
 * perspective name and initial search parameters; its members match
 * InitPublicOperationManagementModelRequestMessage one for one.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.Operations
{
    [MessageContract]
    public class InitPublicOperationManagementBulkActionModelRequestMessage : RequestMessageDataContract
    {
        public InitPublicOperationManagementBulkActionModelRequestMessage()
        {
        }

        public InitPublicOperationManagementBulkActionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitPublicOperationManagementBulkActionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        /// <summary>
        /// Uses the same PublicOperationSearchQueryParametersDataContract type as the response's
        /// SearchCriteria.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        /// <summary>
        /// The property name is the body member name on the wire, so changing it breaks callers
        /// built against the current name.
        /// </summary>
        [MessageBodyMember]
        public string PerpectiveName { get; set; }
    }
}
