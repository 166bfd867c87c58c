/*
 * Request body for the call that initialises an award management model. WCF puts each property
 * marked as a body member into the SOAP body. The three constructors differ only in what they pass
 * to the base request type. The initial search parameters travel as a nested data contract rather
 * than as separate fields.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitAwardManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitAwardManagementModelRequestMessage()
        {
        }

        public InitAwardManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAwardManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        [MessageBodyMember]
        public string PerpectiveName { get; set; }
    }
}
