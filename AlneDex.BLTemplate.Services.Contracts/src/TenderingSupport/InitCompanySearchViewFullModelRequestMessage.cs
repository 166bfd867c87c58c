using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for the full company search view model, carrying ControllerInitActionName in
    /// its body; the constructors build it empty or pass a caller or request info to the base type.
    /// </summary>
    [MessageContract]
    public class InitCompanySearchViewFullModelRequestMessage : RequestMessageDataContract
    {
        public InitCompanySearchViewFullModelRequestMessage()
        {
        }

        public InitCompanySearchViewFullModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitCompanySearchViewFullModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
