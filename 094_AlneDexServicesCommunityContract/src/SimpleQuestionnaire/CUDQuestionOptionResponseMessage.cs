/*
 * Concrete question-option response message that adds no members; its public parameterless
 * constructor only calls the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    [MessageContractAttribute()]
    public class CUDQuestionOptionResponseMessage : CUDQuestionOptionResponseMessageGenerated {
        public CUDQuestionOptionResponseMessage() : base() {
        }
    }
}
