/*
 * Non-generated management model request with no extra members. Its three constructors forward one
 * for one to the generated base, so callers get the same choice between a caller and a request
 * info.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class InitCommunicationManagementModelRequestMessage : AlneDex.ManagementConsole.Services.Contracts.Communication.Generated.InitCommunicationManagementModelRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, like the base, so instances otherwise come only from the caller or request
        /// info constructors.
        /// </summary>
        protected InitCommunicationManagementModelRequestMessage()
        {
        }
        
        public InitCommunicationManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitCommunicationManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
