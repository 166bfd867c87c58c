/*
 * Public request message for saving a question group. Its Generated base carries
 * QuestionGroupToSave, the nullable SaveAsNew switch and extension data for round-tripping unknown
 * elements; this class only chains its constructors to that base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    #region SaveQuestionGroupRequestMessage
    /// <summary>
    /// Message of SaveQuestionGroup: QuestionGroup Request Message To Save
    /// </summary>
    [MessageContract]
    public class SaveQuestionGroupRequestMessage: Generated.SaveQuestionGroupRequestMessageGenerated
    {
        #region Class Members
        #endregion Class Members
        
        #region Constructors
        /// <summary>
        /// Protected, so code outside the hierarchy cannot create a request without supplying a
        /// caller or request info.
        /// </summary>
        protected SaveQuestionGroupRequestMessage() { }
        /// <summary>
        /// Both public constructors pass their argument unchanged to the matching base constructor;
        /// what that argument sets is decided in RequestMessageDataContract.
        /// </summary>
        public SaveQuestionGroupRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public SaveQuestionGroupRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion Constructors
        #region Properties
        #endregion Properties
    }
    #endregion SaveQuestionGroupRequestMessage
}
