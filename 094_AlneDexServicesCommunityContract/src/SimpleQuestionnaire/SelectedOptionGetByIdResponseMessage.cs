/*
 * Public response to a lookup of a selected option by Id. The result travels in the inherited
 * QueryResult body member as a SelectedOptionDataContract.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    #region SelectedOptionGetByIdResponseMessage
    /// <summary>
    /// Message of SelectedOptionGetByIdResponse: SelectedOption Find By ID Response Message
    /// </summary>
    [MessageContract]
    public class SelectedOptionGetByIdResponseMessage: Generated.SelectedOptionGetByIdResponseMessageGenerated
    {
        #region Class Members
        #endregion Class Members
        
        #region Constructors
        /// <summary>
        /// QueryResult stays null until it is assigned.
        /// </summary>
        public SelectedOptionGetByIdResponseMessage()
        { }
        #endregion Constructors
    }
    #endregion SelectedOptionGetByIdResponseMessage
}
