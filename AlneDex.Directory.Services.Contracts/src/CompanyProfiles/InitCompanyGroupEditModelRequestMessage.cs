/*
 * Carries the request of the company group edit model, a Code and an action name string as body
 * members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitCompanyGroupEditModelRequestMessage : RequestMessageDataContract
    {
        public InitCompanyGroupEditModelRequestMessage()
        {
        }

        public InitCompanyGroupEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitCompanyGroupEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Only members marked MessageBodyMember are serialized into the message body.
        /// </summary>
        [MessageBodyMember]
        public string Code { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
