/*
 * Defines the chat-message create contract in two layers. A base class holds the fields and
 * DataMember properties, and a subclass adds nothing but the wire name ChatMessageContractCreate,
 * so messages name that type rather than the base class. A CUD list contract then pairs this
 * create type with ChatMessageContractUpdateDataContract through the generic CUDListDataContract
 * base. Properties are unchecked get/set pairs: required members must be present when
 * deserialising, and optional ones stay null when absent.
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
    public class ChatMessageContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        #region Fields
        private string _companyCode;
        private string _userId;
        private System.DateTime _questionDate;
        /// <summary>
        /// Nullable and optional, so a message without AnswerDate leaves null. QuestionDate, by
        /// contrast, is a required value type and defaults to DateTime.MinValue when unset.
        /// </summary>
        private System.Nullable<System.DateTime> _answerDate;
        private string _question;
        /// <summary>
        /// Required only means the element must appear; a null string is still written and read
        /// back as null, so Answer may be null although the member is required.
        /// </summary>
        private string _answer;
        /// <summary>
        /// Defaults to false when not set; the element is required, so a received message must
        /// state it explicitly.
        /// </summary>
        private bool _public;
        private long _id;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        public ChatMessageContractCreateDataContractGenerated() {
        }
        #endregion
        #region Properties
        /// <summary>
        /// No Name is given, so the property name is the element name on the wire; renaming the
        /// property changes the contract.
        /// </summary>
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
        /// Holds elements the contract does not recognise during deserialisation so they survive a
        /// round trip. It is not marked DataMember, so it is never an element itself.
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
    /// and sends or receives an instance of 'ChatMessageContractCreate' over the network.
    /// </summary>
    [DataContract(Name="ChatMessageContractCreate", Namespace="http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class ChatMessageContractCreateDataContract : Generated.ChatMessageContractCreateDataContractGenerated {
    }
    /// <summary>
    /// A compound data contract class that comprises C, U, and D lists
    /// </summary>
    [DataContract(Namespace="http://contracts.example/externalintegration/Eauctions")]
    [Serializable()]
    public class ChatMessageContractCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ChatMessageContractCreateDataContract, ChatMessageContractUpdateDataContract> {
    }
}
