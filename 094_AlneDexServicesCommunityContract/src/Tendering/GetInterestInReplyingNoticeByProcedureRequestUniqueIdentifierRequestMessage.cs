/*
 * The public request type for the interest-in-replying lookup. It adds no members and mirrors the
 * generated constructors: the protected parameterless one and the two that pass an IRequestCaller
 * or RequestMessageInfo up to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message with associated data contracts.
    ///
    /// @version $Rev$
    /// </summary>
    [MessageContract]
    public partial class GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessage : GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessageGenerated
    {
        protected GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessage() { }

        public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
