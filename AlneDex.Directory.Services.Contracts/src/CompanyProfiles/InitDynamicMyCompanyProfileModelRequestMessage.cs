/*
 * Request message contract for the dynamic my company profile model, carrying the current company
 * code, the controller action name and an advanced admin mode flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitDynamicMyCompanyProfileModelRequestMessage : RequestMessageDataContract
    {
        public InitDynamicMyCompanyProfileModelRequestMessage()
        {
        }

        public InitDynamicMyCompanyProfileModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDynamicMyCompanyProfileModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain bool, unlike the bool? flags in the responses, so a request that never sets it
        /// sends false.
        /// </summary>
        [MessageBodyMember]
        public bool AdvancedAdminMode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string CurrentCompanyCode { get; set; }
    }
}
