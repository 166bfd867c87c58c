/*
 * A concrete request message that takes the identifier and optional previous state from its
 * generated base. Its constructors only pass their arguments upward.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeRevertRequestClosedForRepliesRequestMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeRevertRequestClosedForRepliesRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeRevertRequestClosedForRepliesRequestMessageGenerated
    {

        /// <summary>
        /// Kept protected so that only derived code and deserialization build an instance without
        /// arguments.
        /// </summary>
        protected UpdateContractNoticeRevertRequestClosedForRepliesRequestMessage()
        {
            // Empty for Deserialization.
        }

        /// <summary>
        /// Repeated here because C# does not carry constructors down to subclasses.
        /// </summary>
        public UpdateContractNoticeRevertRequestClosedForRepliesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UpdateContractNoticeRevertRequestClosedForRepliesRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
