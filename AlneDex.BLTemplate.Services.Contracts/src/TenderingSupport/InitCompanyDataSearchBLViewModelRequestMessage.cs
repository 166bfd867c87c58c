using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for initialising the company data search view model; its single body member
    /// is ControllerInitActionName, and the constructors create it empty or forward a caller or
    /// request info to the base type.
    /// </summary>
    [MessageContract]
    public class InitCompanyDataSearchBLViewModelRequestMessage : RequestMessageDataContract
    {
        public InitCompanyDataSearchBLViewModelRequestMessage()
        {
        }

        public InitCompanyDataSearchBLViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitCompanyDataSearchBLViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
