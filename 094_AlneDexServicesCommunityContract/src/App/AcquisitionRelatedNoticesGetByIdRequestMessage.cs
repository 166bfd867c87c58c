/*
 * Gives the generated get-by-id request its public name. The protected parameterless constructor
 * and the two public ones each chain to the generated base with no extra work, because
 * constructors are not inherited.
 */
namespace AlneDex.Services.Community.Contracts.App
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.App.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AcquisitionRelatedNoticesGetByIdRequestMessage : AcquisitionRelatedNoticesGetByIdRequestMessageGenerated
    {
        
        protected AcquisitionRelatedNoticesGetByIdRequestMessage()
        {
        }
        
        public AcquisitionRelatedNoticesGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AcquisitionRelatedNoticesGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
