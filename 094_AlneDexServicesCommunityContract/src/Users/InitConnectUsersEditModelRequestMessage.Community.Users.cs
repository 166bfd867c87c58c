/*
 * Public request type for initialising the connect-users edit model; it inherits CompanyId and
 * ControllerInitActionName and forwards each constructor argument to its Generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContract()]
    public partial class InitConnectUsersEditModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitConnectUsersEditModelRequestMessageGenerated
    {
        protected InitConnectUsersEditModelRequestMessage() : 
                base()
        {
        }
        
        public InitConnectUsersEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitConnectUsersEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
