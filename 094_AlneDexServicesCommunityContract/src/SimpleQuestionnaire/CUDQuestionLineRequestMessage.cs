/*
 * Concrete message contract for question-line requests that adds no members; each constructor
 * passes its argument unchanged to the generated base, which holds the entity lists.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    [MessageContractAttribute()]
    public class CUDQuestionLineRequestMessage : CUDQuestionLineRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must build the message from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected CUDQuestionLineRequestMessage() : base() {
        }

        public CUDQuestionLineRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public CUDQuestionLineRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
        }
    }
}
