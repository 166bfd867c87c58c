/*
 * Public request type for initialising the login model; it adds no members, and each constructor
 * forwards its argument to the Generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContract()]
    public partial class InitLoginModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitLoginModelRequestMessageGenerated
    {
        protected InitLoginModelRequestMessage() : 
                base()
        {
        }
        
        public InitLoginModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitLoginModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
