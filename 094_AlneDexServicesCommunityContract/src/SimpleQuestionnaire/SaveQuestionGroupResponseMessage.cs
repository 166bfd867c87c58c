/*
 * Public response to a question-group save. It adds nothing to the Generated base, whose body
 * reports Success, ErrorMessage and SavedQuestionGroup.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    #region SaveQuestionGroupResponseMessage
    /// <summary>
    /// Message of SaveQuestionGroupResponse: QuestionGroup Response Message
    /// </summary>
    [MessageContract]
    public class SaveQuestionGroupResponseMessage: Generated.SaveQuestionGroupResponseMessageGenerated
    {
        #region Class Members
        #endregion Class Members
        
        #region Constructors
        /// <summary>
        /// Leaves Success false and both references null until they are set.
        /// </summary>
        public SaveQuestionGroupResponseMessage()
        { }
        #endregion Constructors
    }
    #endregion SaveQuestionGroupResponseMessage
}
