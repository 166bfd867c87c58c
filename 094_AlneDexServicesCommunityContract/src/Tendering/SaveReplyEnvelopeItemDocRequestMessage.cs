/*
 * Gives callers the save-reply-envelope-item-document request class, carrying [MessageContract]
 * and all three constructors and adding no members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveReplyEnvelopeItemDocRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveReplyEnvelopeItemDocRequestMessageGenerated
    {
        #region ... Constructors ...

        /// <summary>
        /// Protected, and it chains implicitly to the protected base constructor.
        /// </summary>
        protected SaveReplyEnvelopeItemDocRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged.
        /// </summary>
        public SaveReplyEnvelopeItemDocRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveReplyEnvelopeItemDocRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
