using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    #region SaveQuestionGroupResponseMessageGenerated
    /// <summary>
    /// Message of SaveQuestionGroupResponse: QuestionGroup Response Message
    /// </summary>
    [MessageContract]
    public class SaveQuestionGroupResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Class Members
        
        /// <summary>
        /// Success flag
        /// </summary>
        private bool _success;
        /// <summary>
        /// Error message, if the case
        /// </summary>
        private string _errorMessage;
        /// <summary>
        /// QuestionGroup given to save, returned.
        /// </summary>
        private QuestionGroupDataContract _savedQuestionGroup;
        /// <summary>
        /// Left out of [Serializable] serialization. Unknown data travels only through the
        /// ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion Class Members
        #region Properties
        /// <summary>
        /// Boolean: Success flag
        /// </summary>
        [MessageBodyMember]
        public bool Success { get { return _success; } set { _success = value; } }

        /// <summary>
        /// string: Error message, if the case
        /// </summary>
        [MessageBodyMember]
        public string ErrorMessage { get { return _errorMessage; } set { _errorMessage = value; } }

        /// <summary>
        /// QuestionGroup: QuestionGroup given to save, returned.
        /// </summary>
        [MessageBodyMember]
        public QuestionGroupDataContract SavedQuestionGroup { get { return _savedQuestionGroup; } set { _savedQuestionGroup = value; } }
        
        #endregion Properties
        #region IExtensibleDataObject Members
        
        /// <summary>
        /// Extension data for the round-trip data contract serialzation pattern.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            #region IExtensibleDataObject Members
            // Keeps members sent by a newer peer so they are not lost when the message is passed
            // on.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
            #endregion IExtensibleDataObject Members
        }
        #endregion IExtensibleDataObject Members
        
        #region Constructors
        /// <summary>
        /// Success starts false and the other members null until the service fills them in. A
        /// caller should read ErrorMessage only when Success is false.
        /// </summary>
        public SaveQuestionGroupResponseMessageGenerated() { }
        #endregion Constructors
    }
    #endregion SaveQuestionGroupResponseMessageGenerated
}
