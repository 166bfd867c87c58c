namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Request for `CUDBaseLegalFrameworkList` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDBaseLegalFrameworkListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDBaseLegalFrameworkListRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseLegalFrameworkListRequestMessage"/> class.
        /// </summary>
        protected CUDBaseLegalFrameworkListRequestMessage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseLegalFrameworkListRequestMessage"/> class.
        /// </summary>
        /// <param name="reqCaller">Object that contains the information about the caller.</param>
        public CUDBaseLegalFrameworkListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseLegalFrameworkListRequestMessage"/> class.
        /// </summary>
        /// <param name="reqInfo">Object that contains the information about the request.</param>
        public CUDBaseLegalFrameworkListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
