using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    #region SaveQuestionGroupRequestMessageGenerated
    /// <summary>
    /// Message of SaveQuestionGroup: QuestionGroup Request Message To Save
    /// </summary>
    [MessageContract]
    public class SaveQuestionGroupRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Class Members
        
        /// <summary>
        /// The QuestionGroup to save
        /// </summary>
        private QuestionGroupDataContract _questionGroupToSave;
        /// <summary>
        /// WSDL-style switch to signal whether the QuestionGroup is to be saved as a new QuestionGroup instead of saving it as a modified QuestionGroup.
        /// </summary>
        private System.Nullable<bool> _saveAsNew;
        /// <summary>
        /// Kept out of [Serializable] binary serialization. The data contract serializer reaches
        /// unknown elements through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion Class Members
        
        #region Constructors
        /// <summary>
        /// Protected, so code outside this hierarchy must use a constructor that passes caller
        /// information to the base request.
        /// </summary>
        protected SaveQuestionGroupRequestMessageGenerated() { }
        /// <summary>
        /// Caller identity is handed to the base request message, which keeps it with the request.
        /// </summary>
        public SaveQuestionGroupRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Use this form when a full request info object is already at hand, for example when
        /// forwarding an incoming request.
        /// </summary>
        public SaveQuestionGroupRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion Constructors
        
        #region Properties
        /// <summary>
        /// QuestionGroup: The QuestionGroup to save
        /// </summary>
        [MessageBodyMember]
        public QuestionGroupDataContract QuestionGroupToSave { get { return _questionGroupToSave; } set { _questionGroupToSave = value; } }

        /// <summary>
        /// Boolean: WSDL-style switch to signal whether the QuestionGroup is to be saved as a new QuestionGroup instead of saving it as a modified QuestionGroup.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> SaveAsNew { get { return _saveAsNew; } set { _saveAsNew = value; } }
        
        #endregion Properties
        #region IExtensibleDataObject Members
        
        /// <summary>
        /// Extension data for the round-trip data contract serialzation pattern.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            #region IExtensibleDataObject Members
            // Holds elements this contract version does not know, so they survive a read and
            // resend instead of being dropped.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
            #endregion IExtensibleDataObject Members
        }
        #endregion IExtensibleDataObject Members
    }
    #endregion SaveQuestionGroupRequestMessageGenerated
}
