/*
 * Request message for the combined platform-resources-and-companies lookup. It only repeats the
 * three base constructors, because C# constructors are not inherited, and passes each caller or
 * request info argument straight through. The protected constructor blocks empty creation from
 * outside the hierarchy.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessageGenerated
    {
        protected RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessage()
        {
        }
        
        public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
