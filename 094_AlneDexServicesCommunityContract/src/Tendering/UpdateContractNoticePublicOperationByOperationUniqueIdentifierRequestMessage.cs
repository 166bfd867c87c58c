/*
 * A concrete request message with no members of its own. Both body strings come from the generated
 * base, and the constructors here only forward to it.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessageGenerated
    {

        /// <summary>
        /// Runs the generated protected constructor, leaving both strings null until set.
        /// </summary>
        protected UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessage()
        {
            // Empty for Deserialization.
        }

        /// <summary>
        /// Constructors are not inherited, so this one relays the caller to the generated class.
        /// </summary>
        public UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
