/*
 * Public type built on the generated deleted-member request. It redeclares the three constructors
 * because C# does not inherit constructors, and each one forwards to the matching generated
 * constructor.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyCompanyGroupMemberDeletedRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.NotifyCompanyGroupMemberDeletedRequestMessageGenerated
    {
        /// <summary>
        /// Stays protected, matching the generated base.
        /// </summary>
        protected NotifyCompanyGroupMemberDeletedRequestMessage()
        {
        }
        
        public NotifyCompanyGroupMemberDeletedRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public NotifyCompanyGroupMemberDeletedRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
