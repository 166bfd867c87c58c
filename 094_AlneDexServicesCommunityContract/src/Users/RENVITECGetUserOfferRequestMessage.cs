/*
 * Request message for the user offer lookup. It repeats the base constructors, since C# does not
 * inherit them, and forwards each argument without adding members.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECGetUserOfferRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserOfferRequestMessageGenerated
    {
        protected RENVITECGetUserOfferRequestMessage()
        {
        }
        
        public RENVITECGetUserOfferRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RENVITECGetUserOfferRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
