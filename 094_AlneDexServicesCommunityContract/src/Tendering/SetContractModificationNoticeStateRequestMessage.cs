/*
 * Exposes the contract modification notice state request as a public, extendable message type. It
 * adds no members, and each constructor passes its argument straight to the base request message.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The 'SetContractModificationNoticeState' request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SetContractModificationNoticeStateRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SetContractModificationNoticeStateRequestMessageGenerated
    {
        //This is an extendable class.

        protected SetContractModificationNoticeStateRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Forwards the caller to the base request message constructor.
        /// </summary>
        public SetContractModificationNoticeStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the RequestMessageInfo to the base request message constructor.
        /// </summary>
        public SetContractModificationNoticeStateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
