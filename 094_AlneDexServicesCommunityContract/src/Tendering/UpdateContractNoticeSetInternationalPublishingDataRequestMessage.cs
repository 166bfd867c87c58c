/*
 * A concrete request message with no added members. The identifier, notice number and date all
 * live in the generated base, and these constructors only forward to it.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSetInternationalPublishingDataRequestMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSetInternationalPublishingDataRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSetInternationalPublishingDataRequestMessageGenerated
    {

        /// <summary>
        /// Leaves the date at DateTime.MinValue until it is set.
        /// </summary>
        protected UpdateContractNoticeSetInternationalPublishingDataRequestMessage()
        {
            // Empty for Deserialization.
        }

        /// <summary>
        /// Redeclared because subclasses do not inherit constructors.
        /// </summary>
        public UpdateContractNoticeSetInternationalPublishingDataRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UpdateContractNoticeSetInternationalPublishingDataRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
