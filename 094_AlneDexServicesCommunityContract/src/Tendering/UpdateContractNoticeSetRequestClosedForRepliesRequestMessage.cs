/*
 * A concrete request message with no members of its own. The identifier body member comes from the
 * generated base, and the constructors forward to it.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSetRequestClosedForRepliesRequestMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSetRequestClosedForRepliesRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSetRequestClosedForRepliesRequestMessageGenerated
    {

        /// <summary>
        /// Runs the protected generated constructor with no arguments.
        /// </summary>
        protected UpdateContractNoticeSetRequestClosedForRepliesRequestMessage()
        {
            // Empty for Deserialization.
        }

        /// <summary>
        /// Redeclared to reach the base class, since C# does not inherit constructors.
        /// </summary>
        public UpdateContractNoticeSetRequestClosedForRepliesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UpdateContractNoticeSetRequestClosedForRepliesRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
