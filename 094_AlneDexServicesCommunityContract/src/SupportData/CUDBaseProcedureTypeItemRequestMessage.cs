namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Request for `CUDBaseProcedureTypeItem` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDBaseProcedureTypeItemRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDBaseProcedureTypeItemRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseProcedureTypeItemRequestMessage"/> class.
        /// </summary>
        protected CUDBaseProcedureTypeItemRequestMessage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseProcedureTypeItemRequestMessage"/> class.
        /// </summary>
        /// <param name="reqCaller">Object that contains the information about the caller.</param>
        public CUDBaseProcedureTypeItemRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseProcedureTypeItemRequestMessage"/> class.
        /// </summary>
        /// <param name="reqInfo">Object that contains the information about the request.</param>
        public CUDBaseProcedureTypeItemRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
