/*
 * Concrete message contract for question-option requests that adds no members; each constructor
 * passes its argument unchanged to the generated base, which holds the entity lists.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    [MessageContractAttribute()]
    public class CUDQuestionOptionRequestMessage : CUDQuestionOptionRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must build the message from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected CUDQuestionOptionRequestMessage() : base() {
        }

        public CUDQuestionOptionRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public CUDQuestionOptionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
        }
    }
}
