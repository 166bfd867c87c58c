/*
 * The concrete request message for the user-and-company query. Its constructors only forward to
 * the base class, keeping the same choice of caller or request info. The parameterless constructor
 * stays protected, so outside code cannot create an empty message.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessage : UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessageGenerated {
        
        protected UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessage() {
        }
        
        public UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
