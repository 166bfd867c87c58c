/*
 * Carries the data for updating a message: the same required header, subject and body members as
 * the create contract and the same optional recipient, attachment and signature lists, plus a
 * required version number. The accessors only store and return values, so the serializer's
 * presence checks are all the enforcement here. Missing optional lists stay null. Unrecognised
 * elements are preserved in ExtensionData for round-tripping.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [DataContract(Namespace="http://www.procurement.example/externalintegration/Connect")] 
    [System.SerializableAttribute()]
    public class MessageExternalIntegrationObjectUpdateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {   
        
		/// <summary>
		/// Fields start unassigned, so strings are null, the DateTime is MinValue and the version
		/// number is 0 until set.
		/// </summary>
		private string _procedureReference;

        private string _fromCompany;

        private string _fromUser;

        /// <summary>
        /// Non-nullable, so the update always carries a concrete date once deserialized.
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
        /// Plain int backing VersionNumber. It has no null state.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Skipped by [Serializable]-style serialization. The data contract serializer uses the
        /// ExtensionData property.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// ProcedureReference through Body are required, so leaving out any of those elements makes
        /// deserialization fail. An empty string counts as present.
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
        /// Required. The serializer checks only that the element exists.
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
        /// Optional, so an update without recipients leaves this null rather than empty. Readers
        /// have to handle null before iterating.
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
        /// Same list type as Signatures, distinguished only by member name. Either may be null.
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
        /// Required in addition to the message members, so an update message without it is rejected
        /// at deserialization. Unset in code, it reads 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Holds elements not declared by this contract so reserialization writes them back.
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
