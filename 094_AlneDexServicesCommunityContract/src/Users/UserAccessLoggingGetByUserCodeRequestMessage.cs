/*
 * The concrete request message for the single-code query. Its three constructors just forward to
 * the base class, and the parameterless one stays protected as it is there.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class UserAccessLoggingGetByUserCodeRequestMessage : UserAccessLoggingGetByUserCodeRequestMessageGenerated {
        
        protected UserAccessLoggingGetByUserCodeRequestMessage() {
        }
        
        public UserAccessLoggingGetByUserCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserAccessLoggingGetByUserCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
