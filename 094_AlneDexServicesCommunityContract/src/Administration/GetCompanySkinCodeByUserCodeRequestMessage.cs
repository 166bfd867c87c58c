/*
 * Request message for the skin lookup by user code. It passes its constructors through to the
 * generated base, which holds the user and company codes.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetCompanySkinCodeByUserCodeRequestMessage : GetCompanySkinCodeByUserCodeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to provide a caller or request info.
        /// </summary>
        protected GetCompanySkinCodeByUserCodeRequestMessage()
        {
        }
        
        public GetCompanySkinCodeByUserCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetCompanySkinCodeByUserCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
