/*
 * A concrete request message that takes the identifier, new state and audit flag from its
 * generated base. It only forwards constructors.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeStateRequestMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeStateRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeStateRequestMessageGenerated
    {

        /// <summary>
        /// Leaves NewState at its type's default until set.
        /// </summary>
        protected UpdateContractNoticeStateRequestMessage()
        {
            // Empty for Deserialization.
        }

        /// <summary>
        /// Relays the caller, because constructors are not inherited.
        /// </summary>
        public UpdateContractNoticeStateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UpdateContractNoticeStateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
