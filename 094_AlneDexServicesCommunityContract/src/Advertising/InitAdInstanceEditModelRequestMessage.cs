/*
 * Public request type for the ad instance edit init call; its constructors only forward to the
 * base, because C# does not inherit constructors.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract()]
    public class InitAdInstanceEditModelRequestMessage:Generated.InitAdInstanceEditModelRequestMessageGenerated
     {
		
		#region Construction
        protected InitAdInstanceEditModelRequestMessage() : base() {}
        public InitAdInstanceEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller){}
        public InitAdInstanceEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo){}
		#endregion
		
     }    
}
