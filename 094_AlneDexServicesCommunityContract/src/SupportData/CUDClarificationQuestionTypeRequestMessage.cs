namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Request for `CUDClarificationQuestionType` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDClarificationQuestionTypeRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDClarificationQuestionTypeRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDClarificationQuestionTypeRequestMessage"/> class.
        /// </summary>
        protected CUDClarificationQuestionTypeRequestMessage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDClarificationQuestionTypeRequestMessage"/> class.
        /// </summary>
        /// <param name="reqCaller">Object that contains the information about the caller.</param>
        public CUDClarificationQuestionTypeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDClarificationQuestionTypeRequestMessage"/> class.
        /// </summary>
        /// <param name="reqInfo">Object that contains the information about the request.</param>
        public CUDClarificationQuestionTypeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
