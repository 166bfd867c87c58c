/*
 * Request message contract for initialising a company search view model, adding
 * ControllerInitActionName to what the base request carries.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitCompanySearchViewModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Written out because declaring the caller and info overloads removes the implicit
        /// parameterless constructor; it sets nothing, so ControllerInitActionName starts null.
        /// </summary>
        public InitCompanySearchViewModelRequestMessage()
        {
        }

        public InitCompanySearchViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitCompanySearchViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
