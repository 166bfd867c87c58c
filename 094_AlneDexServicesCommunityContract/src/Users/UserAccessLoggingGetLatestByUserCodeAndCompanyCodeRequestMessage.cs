/*
 * The concrete request message for the latest-by-user-and-company query. Each constructor forwards
 * its argument to the base class unchanged, and the parameterless constructor remains protected.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessage : UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessageGenerated {
        
        protected UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessage() {
        }
        
        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserAccessLoggingGetLatestByUserCodeAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
