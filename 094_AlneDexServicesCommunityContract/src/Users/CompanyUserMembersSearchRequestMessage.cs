/*
 * Request message for the company-user member search. Its body, inherited from the generated base,
 * holds one query-parameters object.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class CompanyUserMembersSearchRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.CompanyUserMembersSearchRequestMessageGenerated {
        
        /// <summary>
        /// Protected: outside code must pass an IRequestCaller or a RequestMessageInfo. Either one
        /// is forwarded unchanged to the base.
        /// </summary>
        protected CompanyUserMembersSearchRequestMessage() {
        }
        
        public CompanyUserMembersSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyUserMembersSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
