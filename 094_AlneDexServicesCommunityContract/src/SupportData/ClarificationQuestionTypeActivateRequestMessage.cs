/*
 * Thin request message for activating clarification question types. Its constructors forward to
 * the generated base, which holds the ClarificationQuestionTypesToActivate body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a ClarificationQuestionTypeActivateRequestMessage
    /// </summary>
    [MessageContract()]
    public class ClarificationQuestionTypeActivateRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.ClarificationQuestionTypeActivateRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so only derived types can build it without caller or request info.
        /// </summary>
        protected ClarificationQuestionTypeActivateRequestMessage() {
        }

        public ClarificationQuestionTypeActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the request info unchanged to the base.
        /// </summary>
        public ClarificationQuestionTypeActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
