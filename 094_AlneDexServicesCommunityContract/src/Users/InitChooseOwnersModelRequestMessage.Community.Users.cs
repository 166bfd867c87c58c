/*
 * Public request type for initialising the choose-owners model; it adds no members, forwards each
 * constructor argument to its Generated base, and being partial lets other files add members.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContract()]
    public partial class InitChooseOwnersModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitChooseOwnersModelRequestMessageGenerated
    {
        protected InitChooseOwnersModelRequestMessage() : 
                base()
        {
        }
        
        public InitChooseOwnersModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitChooseOwnersModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
