/*
 * WCF message contract for a request that carries three string values in the message body. The
 * class has no logic of its own, and its constructors only pass the caller or request info to the
 * base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitCancelProcedureRequestAfterPublishModelRequestMessage : RequestMessageDataContract
    {
        public InitCancelProcedureRequestAfterPublishModelRequestMessage()
        {
        }

        public InitCancelProcedureRequestAfterPublishModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitCancelProcedureRequestAfterPublishModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string LanguageCode { get; set; }

        /// <summary>
        /// Only this request carries this identifier; its before-publish counterpart has just the
        /// other two strings.
        /// </summary>
        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
