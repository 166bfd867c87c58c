/*
 * The concrete request message for GetSimpleContractNoticeDataByPPI, adding no members and
 * forwarding each constructor to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message for GetSimpleContractNoticeDataByPPI
    /// </summary>
    [MessageContract()]
    public partial class GetSimpleContractNoticeDataByPPIRequestMessage : GetSimpleContractNoticeDataByPPIRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so outside code must supply a request caller or request
        /// info through the public constructors.
        /// </summary>
        protected GetSimpleContractNoticeDataByPPIRequestMessage() {
        }
        
        public GetSimpleContractNoticeDataByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetSimpleContractNoticeDataByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
