/*
 * Request message contract for the dynamic edit company profile model, naming the company by Code
 * and the controller action by ControllerInitActionName.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitDynamicEditCompanyProfileModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Kept beside the caller and info overloads, which only forward to the base constructor;
        /// Code and ControllerInitActionName start null until set.
        /// </summary>
        public InitDynamicEditCompanyProfileModelRequestMessage()
        {
        }

        public InitDynamicEditCompanyProfileModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDynamicEditCompanyProfileModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string Code { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
