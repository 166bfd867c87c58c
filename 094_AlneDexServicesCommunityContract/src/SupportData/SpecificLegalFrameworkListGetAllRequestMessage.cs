/*
 * Request message for fetching every SpecificLegalFrameworkList record. It adds nothing to its
 * base and inherits GetAuditFields, where null behaves like false.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ComponentModel.DataAnnotations;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NDepend/Design", "ND4012:AvoidPublicInternalApiWithNonPublicItem", Justification="Internal by design.")]
    [MessageContractAttribute]
    public partial class SpecificLegalFrameworkListGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SpecificLegalFrameworkListGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot build a request that has neither a caller nor request
        /// information.
        /// </summary>
        protected SpecificLegalFrameworkListGetAllRequestMessage()
            : base()
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public SpecificLegalFrameworkListGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the request information unchanged to the base constructor.
        /// </summary>
        public SpecificLegalFrameworkListGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    }
}
