/*
 * Non-generated queue message report request with no extra members. All three constructors pass
 * their argument straight through to the generated base.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class InitCommunicationQueueMessageReportModelRequestMessage : AlneDex.ManagementConsole.Services.Contracts.Communication.Generated.InitCommunicationQueueMessageReportModelRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must choose between the caller and request info constructors.
        /// </summary>
        protected InitCommunicationQueueMessageReportModelRequestMessage()
        {
        }
        
        public InitCommunicationQueueMessageReportModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitCommunicationQueueMessageReportModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
