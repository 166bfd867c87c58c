/*
 * Public response message for saving a company evaluation questionnaire. It adds no members of its
 * own, so its body comes entirely from the Generated base class, and any change to the message
 * shape belongs there.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    #region SaveCompanyEvaluationQuestionnaireResponseMessage
    /// <summary>
    /// Message of SaveCompanyEvaluationQuestionnaireResponse: SaveCompanyEvaluationQuestionnaireResponse Response Message
    /// </summary>
    [MessageContract]
    public class SaveCompanyEvaluationQuestionnaireResponseMessage: Generated.SaveCompanyEvaluationQuestionnaireResponseMessageGenerated
    {
        #region Class Members
        #endregion Class Members
        
        #region Constructors
        /// <summary>
        /// Public parameterless constructor: callers create an empty response and then set the body
        /// members it inherits.
        /// </summary>
        public SaveCompanyEvaluationQuestionnaireResponseMessage()
        { }
        #endregion Constructors
    }
    #endregion SaveCompanyEvaluationQuestionnaireResponseMessage
}
