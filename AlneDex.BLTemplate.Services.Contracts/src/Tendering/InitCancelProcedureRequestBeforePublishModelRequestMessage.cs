/*
 * WCF message contract for the cancel-before-publish request. It has the same shape as the
 * after-publish request minus the request identifier: two string body members, with constructors
 * that only forward to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitCancelProcedureRequestBeforePublishModelRequestMessage : RequestMessageDataContract
    {
        public InitCancelProcedureRequestBeforePublishModelRequestMessage()
        {
        }

        public InitCancelProcedureRequestBeforePublishModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitCancelProcedureRequestBeforePublishModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string LanguageCode { get; set; }
    }
}
