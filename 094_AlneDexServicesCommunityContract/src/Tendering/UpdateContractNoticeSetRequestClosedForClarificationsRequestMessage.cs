/*
 * A concrete request message whose only body member, the identifier, comes from the generated
 * base. The constructors here pass their argument straight up.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSetRequestClosedForClarificationsRequestMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSetRequestClosedForClarificationsRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSetRequestClosedForClarificationsRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so outside code must supply a caller or info object to build a request.
        /// </summary>
        protected UpdateContractNoticeSetRequestClosedForClarificationsRequestMessage()
        {
            // Empty for Deserialization.
        }

        /// <summary>
        /// Constructors are not inherited in C#, so this relay is needed.
        /// </summary>
        public UpdateContractNoticeSetRequestClosedForClarificationsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UpdateContractNoticeSetRequestClosedForClarificationsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
