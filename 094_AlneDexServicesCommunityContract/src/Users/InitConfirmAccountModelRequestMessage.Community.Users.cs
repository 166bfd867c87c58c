/*
 * Public request type for initialising the confirm-account model; it adds no members, and each of
 * its constructors forwards its argument to the Generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContract()]
    public partial class InitConfirmAccountModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitConfirmAccountModelRequestMessageGenerated
    {
        protected InitConfirmAccountModelRequestMessage() : 
                base()
        {
        }
        
        public InitConfirmAccountModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitConfirmAccountModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
