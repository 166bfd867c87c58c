/*
 * Non-generated dashboard search request with no extra members. Its constructors forward to the
 * generated base one for one.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class QueueMessageDashboardSearchRequestMessage : AlneDex.ManagementConsole.Services.Contracts.Communication.Generated.QueueMessageDashboardSearchRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, like the base, so only subclasses can create an instance without a caller or
        /// request info.
        /// </summary>
        protected QueueMessageDashboardSearchRequestMessage()
        {
        }
        
        public QueueMessageDashboardSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public QueueMessageDashboardSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
