/*
 * The concrete response message for GetSimpleContractNoticeDataByPPI; it adds nothing beyond a
 * public parameterless constructor, and its single result body member comes from the generated
 * base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Response message for GetSimpleContractNoticeDataByPPI
    /// </summary>
    [MessageContract()]
    public partial class GetSimpleContractNoticeDataByPPIResponseMessage : GetSimpleContractNoticeDataByPPIResponseMessageGenerated {
        
        public GetSimpleContractNoticeDataByPPIResponseMessage() {
        }
    }
}
