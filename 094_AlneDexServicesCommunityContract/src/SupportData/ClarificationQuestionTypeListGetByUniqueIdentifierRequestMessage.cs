namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message to request a ClarificationQuestionTypeListGetByUniqueIdentifier operation
    /// </summary>
    [MessageContract]
    public class ClarificationQuestionTypeListGetByUniqueIdentifierRequestMessage : ClarificationQuestionTypeListGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected ClarificationQuestionTypeListGetByUniqueIdentifierRequestMessage() { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The request caller to send a request through.</param>
        public ClarificationQuestionTypeListGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">The request info associated with this request.</param>
        public ClarificationQuestionTypeListGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
