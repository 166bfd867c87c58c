/*
 * Public request type for the ad instance display init call. It adds no members and repeats the
 * base constructors, since constructors are not inherited.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract()]
    public class InitAdInstanceDisplayModelRequestMessage:Generated.InitAdInstanceDisplayModelRequestMessageGenerated
     {
		
		#region Construction
        protected InitAdInstanceDisplayModelRequestMessage() : base() {}
        public InitAdInstanceDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller){}
        public InitAdInstanceDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo){}
		#endregion
		
     }    
}
