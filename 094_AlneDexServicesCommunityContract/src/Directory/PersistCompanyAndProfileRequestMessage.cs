/*
 * Public request type for persisting a company with its profile. Its three constructors exist only
 * to forward to the generated base, because constructors are not inherited in C#.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCompanyAndProfileRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.PersistCompanyAndProfileRequestMessageGenerated
    {
        protected PersistCompanyAndProfileRequestMessage()
        {
        }
        
        public PersistCompanyAndProfileRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PersistCompanyAndProfileRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
