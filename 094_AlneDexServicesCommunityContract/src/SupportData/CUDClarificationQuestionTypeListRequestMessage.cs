namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Request for `CUDClarificationQuestionTypeList` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDClarificationQuestionTypeListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDClarificationQuestionTypeListRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDClarificationQuestionTypeListRequestMessage"/> class.
        /// </summary>
        protected CUDClarificationQuestionTypeListRequestMessage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDClarificationQuestionTypeListRequestMessage"/> class.
        /// </summary>
        /// <param name="reqCaller">Object that contains the information about the caller.</param>
        public CUDClarificationQuestionTypeListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDClarificationQuestionTypeListRequestMessage"/> class.
        /// </summary>
        /// <param name="reqInfo">Object that contains the information about the request.</param>
        public CUDClarificationQuestionTypeListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
