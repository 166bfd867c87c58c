namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Request for `CUDBaseProcedureTypeList` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDBaseProcedureTypeListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDBaseProcedureTypeListRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseProcedureTypeListRequestMessage"/> class.
        /// </summary>
        protected CUDBaseProcedureTypeListRequestMessage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseProcedureTypeListRequestMessage"/> class.
        /// </summary>
        /// <param name="reqCaller">Object that contains the information about the caller.</param>
        public CUDBaseProcedureTypeListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseProcedureTypeListRequestMessage"/> class.
        /// </summary>
        /// <param name="reqInfo">Object that contains the information about the request.</param>
        public CUDBaseProcedureTypeListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
