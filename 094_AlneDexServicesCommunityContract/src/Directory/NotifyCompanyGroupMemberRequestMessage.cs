/*
 * Subclass of the generated group-member request that repeats the protected constructor and the
 * two public ones, since C# does not inherit constructors. Each one only forwards to the base.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyCompanyGroupMemberRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.NotifyCompanyGroupMemberRequestMessageGenerated
    {
        protected NotifyCompanyGroupMemberRequestMessage()
        {
        }
        
        public NotifyCompanyGroupMemberRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public NotifyCompanyGroupMemberRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
