/*
 * Concrete message contract for selected-option requests that adds no members; each constructor
 * passes its argument unchanged to the generated base, which holds the entity lists.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    [MessageContractAttribute()]
    public class CUDSelectedOptionRequestMessage : CUDSelectedOptionRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must build the message from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected CUDSelectedOptionRequestMessage() : base() {
        }

        public CUDSelectedOptionRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public CUDSelectedOptionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
        }
    }
}
