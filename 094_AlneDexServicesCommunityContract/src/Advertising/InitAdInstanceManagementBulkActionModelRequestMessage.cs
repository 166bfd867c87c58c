/*
 * Public request type for the ad instance bulk action init call. It declares no members of its own
 * and restates the three base constructors so it can be created from a caller or message info.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract()]
    public class InitAdInstanceManagementBulkActionModelRequestMessage:Generated.InitAdInstanceManagementBulkActionModelRequestMessageGenerated
     {
		
		#region Construction
        protected InitAdInstanceManagementBulkActionModelRequestMessage() : base() {}
        public InitAdInstanceManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller){}
        public InitAdInstanceManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo){}
		#endregion
		
     }    
}
