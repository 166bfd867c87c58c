/*
 * Exposes the award contract detail state request as a public, extendable message type. It adds no
 * members of its own. Its three constructors forward straight to the matching constructors of the
 * base request message.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The 'SetAwardContractDetailStateByContractIdentifier' request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SetAwardContractDetailStateByContractIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SetAwardContractDetailStateByContractIdentifierRequestMessageGenerated
    {
        //This is an extendable class.

        protected SetAwardContractDetailStateByContractIdentifierRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Forwards the caller to the base request message, which hands it on to the base request
        /// contract.
        /// </summary>
        public SetAwardContractDetailStateByContractIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request metadata unchanged to the base constructor.
        /// </summary>
        public SetAwardContractDetailStateByContractIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
