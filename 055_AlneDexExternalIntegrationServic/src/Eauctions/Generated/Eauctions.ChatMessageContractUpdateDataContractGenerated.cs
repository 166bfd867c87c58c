/*
 * Defines the chat-message update contract: a base class of unchecked DataMember properties and a
 * subclass that supplies the wire name ChatMessageContractUpdate. It repeats every member of the
 * create contract and adds a required VersionNumber. The CUD list contract declared with the
 * create contract uses this type as its update element. The contract itself checks nothing beyond
 * required members being present on deserialisation.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    /// <summary>
    /// The data that represents a chat message between at auction event and
    /// the companies that have an interest in it.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class ChatMessageContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        #region Fields
        private string _companyCode;
        private string _userId;
        /// <summary>
        /// Non-nullable and required: an unset instance sends DateTime.MinValue, and a received
        /// message without QuestionDate fails to deserialise.
        /// </summary>
        private System.DateTime _questionDate;
        /// <summary>
        /// Optional and nullable, so a missing element leaves null rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _answerDate;
        private string _question;
        private string _answer;
        private bool _public;
        private long _id;
        /// <summary>
        /// The only member this update contract has beyond the create contract; an unset instance
        /// sends 0.
        /// </summary>
        private int _versionNumber;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        public ChatMessageContractUpdateDataContractGenerated() {
        }
        #endregion
        #region Properties
        [DataMember(IsRequired =true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        [DataMember(IsRequired =true)]
        public string UserId {
            get {
                return this._userId;
            }
            set {
                this._userId = value;
            }
        }
        [DataMember(IsRequired =true)]
        public System.DateTime QuestionDate {
            get {
                return this._questionDate;
            }
            set {
                this._questionDate = value;
            }
        }
        [DataMember(IsRequired =false)]
        public System.Nullable<System.DateTime> AnswerDate {
            get {
                return this._answerDate;
            }
            set {
                this._answerDate = value;
            }
        }
        [DataMember(IsRequired =true)]
        public string Question {
            get {
                return this._question;
            }
            set {
                this._question = value;
            }
        }
        [DataMember(IsRequired =true)]
        public string Answer {
            get {
                return this._answer;
            }
            set {
                this._answer = value;
            }
        }
        [DataMember(IsRequired =true)]
        public bool Public {
            get {
                return this._public;
            }
            set {
                this._public = value;
            }
        }
        /// <summary>
        /// Required together with VersionNumber; both are plain values, with no check that they
        /// refer to an existing message.
        /// </summary>
        [DataMember(IsRequired =true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        /// <summary>
        /// DataMember gives no Name, so the element is called VersionNumber on the wire; renaming
        /// the property changes the element name that senders and receivers must use.
        /// </summary>
        [DataMember(IsRequired =true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        /// <summary>
        /// Filled during deserialisation with elements outside this contract and written back on
        /// serialisation; it is not itself a DataMember.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    /// <summary>
    /// A data contract class that represents the Data Transfer Object
    /// and sends or receives an instance of 'ChatMessageContractUpdate' over the network.
    /// </summary>
    [DataContract(Name="ChatMessageContractUpdate", Namespace="http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class ChatMessageContractUpdateDataContract : Generated.ChatMessageContractUpdateDataContractGenerated {
    }
}
