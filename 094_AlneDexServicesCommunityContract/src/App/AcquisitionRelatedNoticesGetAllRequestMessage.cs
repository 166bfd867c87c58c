/*
 * Gives the generated get-all request for acquisition related notices its public name. It declares
 * the three constructors again, since C# constructors are not inherited, and each forwards its
 * argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.App
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.App.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AcquisitionRelatedNoticesGetAllRequestMessage : AcquisitionRelatedNoticesGetAllRequestMessageGenerated
    {
        
        protected AcquisitionRelatedNoticesGetAllRequestMessage()
        {
        }
        
        public AcquisitionRelatedNoticesGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AcquisitionRelatedNoticesGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
