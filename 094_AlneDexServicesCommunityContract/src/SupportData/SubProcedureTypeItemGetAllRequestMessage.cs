/*
 * Request message for fetching every SubProcedureTypeItem record. It adds no members of its own
 * and relies on the base for GetAuditFields, where null counts as false.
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
    public partial class SubProcedureTypeItemGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeItemGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot create a request with no caller and no request
        /// information.
        /// </summary>
        protected SubProcedureTypeItemGetAllRequestMessage()
            : base()
        {
        }
        
        /// <summary>
        /// Hands the caller straight to the base constructor.
        /// </summary>
        public SubProcedureTypeItemGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Hands the request information straight to the base constructor.
        /// </summary>
        public SubProcedureTypeItemGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    }
}
