/*
 * Request message for fetching configurations by codes. It passes its constructors to the
 * generated base, which holds the code list and audit flag.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetConfigurationsByCodesRequestMessage : GetConfigurationsByCodesRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so requests built outside the hierarchy must supply a caller or request info.
        /// </summary>
        protected GetConfigurationsByCodesRequestMessage()
        {
        }
        
        public GetConfigurationsByCodesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetConfigurationsByCodesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
