/*
 * Non-generated process report request with no extra members. Each constructor passes its argument
 * straight through to the generated base.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class InitCommunicationProcessReportModelRequestMessage : AlneDex.ManagementConsole.Services.Contracts.Communication.Generated.InitCommunicationProcessReportModelRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must pick the caller or request info constructor.
        /// </summary>
        protected InitCommunicationProcessReportModelRequestMessage()
        {
        }
        
        public InitCommunicationProcessReportModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitCommunicationProcessReportModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
