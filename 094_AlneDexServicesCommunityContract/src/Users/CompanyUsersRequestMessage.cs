/*
 * Request message for the company-users query. Its body, inherited from the generated base, holds
 * one query-parameters object.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class CompanyUsersRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.CompanyUsersRequestMessageGenerated {
        
        /// <summary>
        /// Protected: callers outside the hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo, which is forwarded unchanged.
        /// </summary>
        protected CompanyUsersRequestMessage() {
        }
        
        public CompanyUsersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyUsersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
