/*
 * Request message for the username/password company lookup. Its three constructors mirror the
 * generated base, because C# does not inherit constructors, and each forwards its argument
 * unchanged. The protected constructor keeps outside code from creating the message empty.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECGetUserCompaniesByUsernamePasswordRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserCompaniesByUsernamePasswordRequestMessageGenerated
    {
        protected RENVITECGetUserCompaniesByUsernamePasswordRequestMessage()
        {
        }
        
        public RENVITECGetUserCompaniesByUsernamePasswordRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RENVITECGetUserCompaniesByUsernamePasswordRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
