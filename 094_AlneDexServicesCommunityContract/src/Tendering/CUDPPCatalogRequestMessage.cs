/*
 * Request message for PPCatalog changes, built on its generated base. Each constructor forwards
 * unchanged to the matching base constructor, and the protected parameterless one keeps outside
 * code from creating it without a caller or info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class CUDPPCatalogRequestMessage:Generated.CUDPPCatalogRequestMessageGenerated
    {
             protected CUDPPCatalogRequestMessage():
            base()
        {
        
        }

        public CUDPPCatalogRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        
        }

        public CUDPPCatalogRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        
        }
      
    }
}
