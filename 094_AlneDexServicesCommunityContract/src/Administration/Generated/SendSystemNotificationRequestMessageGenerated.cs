/*
 * Defines the SOAP request body for sending a system notification: a message body text, a subject
 * line and an attachment file identifier. Each of the three is a separate MessageBodyMember
 * element. The attachment is referred to by a string id, and no file content travels in this
 * message. The constructors only pass an IRequestCaller or a RequestMessageInfo on to
 * RequestMessageDataContract. The protected parameterless constructor leaves outside code to use
 * one of those two.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class SendSystemNotificationRequestMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SendSystemNotificationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Var Fields

        /// <summary>Field MessageBody</summary>
        private string _messageBody;

        /// <summary>Field MessageSubject</summary>
        private string _messageSubject;

        /// <summary>Field AttachmentFileId</summary>
        private string _attachmentFileId;

		/// <summary>Field ExtensionData</summary>
		[NonSerialized()]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the SendSystemNotificationRequestMessage class.
        /// </summary>
        protected SendSystemNotificationRequestMessageGenerated()
        {}

        /// <summary>
        /// Initializes a new instance of the SendSystemNotificationRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">The req caller.</param>
        public SendSystemNotificationRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {}
        
        /// <summary>
        /// Initializes a new instance of the SendSystemNotificationRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">The req info.</param>
        public SendSystemNotificationRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {}

        #endregion

        #region Properties

        /// <summary>Property MessageBody</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MessageBody {
            // Returns the body text exactly as set; no length limit or encoding step is applied.
            get
            {
				return this._messageBody;
            }
            set
            {
                // Accepts null or empty text, and nothing here requires a body to be present.
                this._messageBody = value;
            }
        }

        /// <summary>Property MessageSubject</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MessageSubject {
            // Kept separately from the body; neither defaults to the other.
            get
            {
				return this._messageSubject;
            }
            set
            {
                this._messageSubject = value;
            }
        }

        /// <summary>Property AttachmentFileId</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AttachmentFileId {
            // Null when no attachment id was set; no check is made that the id refers to an
            // existing file.
            get
            {
				return this._attachmentFileId;
            }
            set
            {
                // Stored as given, with no format or existence check.
                this._attachmentFileId = value;
            }
        }

        /// <summary>Property ExtensionData</summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// A simple holder that returns what was last assigned, starting as null.
			get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

		#endregion
    }
}
