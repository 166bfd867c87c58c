/*
 * Gives the finish-contract-and-save-award-documents request its public message type. Each
 * constructor passes its argument unchanged to the generated base class, which declares the body
 * members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;

    [MessageContract]
    public partial class FinishContratAndSaveAwardContentDetailDocumentsRequestMessage : FinishContratAndSaveAwardContentDetailDocumentsRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to build the message with a request caller or request
        /// info.
        /// </summary>
        protected FinishContratAndSaveAwardContentDetailDocumentsRequestMessage()
        {
        }

        public FinishContratAndSaveAwardContentDetailDocumentsRequestMessage (IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public FinishContratAndSaveAwardContentDetailDocumentsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }
    }
}
