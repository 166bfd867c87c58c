/*
 * Request message for the user-code company lookup. It adds no members and repeats the three
 * constructors only because C# constructors are not inherited. Each constructor passes its
 * argument straight to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECGetUserCompaniesByUserCodeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserCompaniesByUserCodeRequestMessageGenerated
    {
        protected RENVITECGetUserCompaniesByUserCodeRequestMessage()
        {
        }
        
        public RENVITECGetUserCompaniesByUserCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RENVITECGetUserCompaniesByUserCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
