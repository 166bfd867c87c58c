/*
 * A concrete request message that inherits all four body members from its generated base. Its
 * three constructors forward to the matching base ones.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSearchParametersRequestMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSearchParametersRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSearchParametersRequestMessageGenerated
    {

        /// <summary>
        /// Leaves both bools false and the nullable flag null.
        /// </summary>
        protected UpdateContractNoticeSearchParametersRequestMessage()
        {
            // Empty for Deserialization.
        }

        /// <summary>
        /// Relays the caller, since constructors are not inherited.
        /// </summary>
        public UpdateContractNoticeSearchParametersRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UpdateContractNoticeSearchParametersRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
