/*
 * Carries the data for creating a message: procedure reference, sender company and user, date,
 * reference, type, state, subject and body, all required. Recipient, attachment and signature
 * lists are optional. Each accessor only stores or returns its field, so the only checks are the
 * serializer's IsRequired presence checks. Optional lists absent from the message stay null.
 * Unrecognised elements are preserved in ExtensionData for round-tripping.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [DataContract(Namespace="http://www.procurement.example/externalintegration/Connect")] 
    [System.SerializableAttribute()]
    public class MessageExternalIntegrationObjectCreateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {   
        
		/// <summary>
		/// Backing fields follow the property order below. None is initialised, so strings start
		/// null and the DateTime starts at DateTime.MinValue until set.
		/// </summary>
		private string _procedureReference;

        private string _fromCompany;

        private string _fromUser;

        /// <summary>
        /// Non-nullable, so it cannot express "no date". An instance built without setting it
        /// carries DateTime.MinValue.
        /// </summary>
        private System.DateTime _messageDate;

        private string _messageReference;

        private AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageTypesExternalIntegrationDataContract _messageType;

        private AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageStatesExternalIntegrationDataContract _messageState;

        private string _subject;

        private string _body;

        private AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectCUDListDataContract _toRecipients;

        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract _attachments;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract _signatures;

        /// <summary>
        /// Kept out of [Serializable]-style serialization. The data contract serializer reaches it
        /// through ExtensionData.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// ProcedureReference through Body are all IsRequired=true, so a message missing any of
        /// those elements fails to deserialize. The check covers only the element's presence, so an
        /// empty string still passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureReference
        {
            get {
                return this._procedureReference;
            }
            set {
                this._procedureReference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FromCompany
        {
            get {
                return this._fromCompany;
            }
            set {
                this._fromCompany = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FromUser
        {
            get {
                return this._fromUser;
            }
            set {
                this._fromUser = value;
            }
        }

        /// <summary>
        /// Required like the string members. A missing date element fails deserialization rather
        /// than defaulting to MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime MessageDate
        {
            get {
                return this._messageDate;
            }
            set {
                this._messageDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MessageReference
        {
            get {
                return this._messageReference;
            }
            set {
                this._messageReference = value;
            }
        }

        /// <summary>
        /// Required. The serializer checks that the element exists, not which value it holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageTypesExternalIntegrationDataContract MessageType
        {
            get {
                return this._messageType;
            }
            set {
                this._messageType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageStatesExternalIntegrationDataContract MessageState
        {
            get {
                return this._messageState;
            }
            set {
                this._messageState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Subject
        {
            get {
                return this._subject;
            }
            set {
                this._subject = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Body
        {
            get {
                return this._body;
            }
            set {
                this._body = value;
            }
        }
        
        /// <summary>
        /// Optional. When the element is absent this stays null rather than an empty list, so
        /// readers have to handle null before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectCUDListDataContract ToRecipients
        {
            get
            {
                return this._toRecipients;
            }
            set
            {
                this._toRecipients = value;
            }
        }
        
        /// <summary>
        /// Attachments and Signatures share one list type, so on the wire they differ only by
        /// member name. Both are null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract Attachments
        {
            get
            {
                return this._attachments;
            }
            set
            {
                this._attachments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract Signatures
        {
            get
            {
                return this._signatures;
            }
            set
            {
                this._signatures = value;
            }
        }
        
        /// <summary>
        /// Stores unrecognised elements on read and writes them back on write, so keep the same
        /// instance across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
    }
}
