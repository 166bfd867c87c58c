/*
 * Request message for the user-in-company check. It adds no members and redeclares the base
 * constructors, since C# does not inherit them, forwarding each argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECIsUserInCompanyRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECIsUserInCompanyRequestMessageGenerated
    {
        protected RENVITECIsUserInCompanyRequestMessage()
        {
        }
        
        public RENVITECIsUserInCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RENVITECIsUserInCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
