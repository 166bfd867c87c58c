/*
 * Describes one change to a contract as an update payload. It carries the same optional strings,
 * nullable ids and flags as ContractDetailModificationDetailDataContractGenerated, plus a required
 * int VersionNumber. DataContractSerializer reads and writes them through get/set properties that
 * do no validation. ChangeType, Id and VersionNumber are the only required members, so a payload
 * lacking any of them fails to deserialize, while every other missing member keeps its default.
 * Unknown incoming elements are stored in ExtensionData and emitted again on output. An empty
 * subclass in the parent namespace publishes the type under the contract name
 * ContractDetailModificationDetailUpdate.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    ///
    ///   Detail of a change to a contract
    ///   
    /// </summary>
    [DataContract(Namespace="http://www.procurement-platform.example/community/Tendering")]
    [Serializable]
    public class ContractDetailModificationDetailUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
        /// <summary>
        /// The fields only store what their setters receive, with no trimming, checks or
        /// cross-field rules. Keeping the Target* identifiers consistent with the New* identifiers
        /// is left entirely to whoever populates the instance.
        /// </summary>
        private string _targetPIMId;
        private string _targetOutlineId;
        private string _targetLineId;
        /// <summary>
        /// Nullable, so an absent element comes back as null; this is distinguishable from an
        /// explicit zero-valued enum member.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract> _targetFieldName;
        private string _targetAttachment;
        private string _targetBankInformation;
        private string _targetSPGRIntegrationItem;
        private string _targetSIIFIntegrationItem;
        private string _targetSIIFCommitmentIntegrationItem;
        private string _targetContractAttachment;
        private string _targetContractFinalDocument;
        private string _targetAdditionalContractLocation;
        private System.Nullable<ContractDocumentBooleanChangeTypeDataContract> _contractDocumentChangeType;
        private string _newPIMId;
        private string _newOutlineId;
        private string _newLineId;
        /// <summary>
        /// Not nullable: an unassigned instance holds the enum's zero value and still writes it,
        /// because EmitDefaultValue is not turned off.
        /// </summary>
        private ContractDetailModificationDetailChangeTypeDataContract _changeType;
        private string _oldValue;
        private string _newValue;
        private string _questionType;
        private string _targetType;
        private string _auxiliaryText;
        /// <summary>
        /// Null when no user is supplied, whereas a non-nullable long would turn that case into 0.
        /// </summary>
        private System.Nullable<long> _responsibleUserId;
        private string _extraInfo;
        private string _businessItemDescription;
        private string _businessItemLOT;
        private string _businessItemChangedColumnName;
        private string _businessItemCode;
        private string _targetAmortizationPlan;
        /// <summary>
        /// Three-valued: true, false or null. Code that converts it with a direct (bool) cast
        /// throws when the value is null.
        /// </summary>
        private System.Nullable<bool> _isBuyerSide;
        /// <summary>
        /// Holds 0 until assigned. Being required only means the element must appear in incoming
        /// XML; its value is never range-checked here.
        /// </summary>
        private long _id;
        private System.Nullable<long> _contractDetailModificationDetailsId;
        /// <summary>
        /// The only member this contract adds to the detail record. It is a plain int that starts
        /// at 0, and nothing in this class increments it or compares it with another value.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Excluded from [Serializable] formatter serialization by NonSerialized, so retained
        /// unknown elements travel only through data-contract serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///
        ///   Order number in the original document
        ///   
        /// </summary>
        [DataMember(IsRequired=false)]
        public string TargetPIMId {
			get {
				return _targetPIMId;
			}
			set {
				_targetPIMId = value;
			}
        }
        
        /// <summary>
        /// Without any Order values, this class's members are written in alphabetical order by
        /// name, for example TargetType before VersionNumber. Moving declarations around therefore
        /// leaves the XML unchanged.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string TargetOutlineId {
			get {
				return _targetOutlineId;
			}
			set {
				_targetOutlineId = value;
			}
        }
        
        /// <summary>
        /// Optional: when the element is absent, deserialization succeeds and leaves null here;
        /// this applies to each member not marked IsRequired=true.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string TargetLineId {
			get {
				return _targetLineId;
			}
			set {
				_targetLineId = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract> TargetFieldName {
			get {
				return _targetFieldName;
			}
			set {
				_targetFieldName = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string TargetAttachment {
			get {
				return _targetAttachment;
			}
			set {
				_targetAttachment = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string TargetBankInformation {
			get {
				return _targetBankInformation;
			}
			set {
				_targetBankInformation = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string TargetSPGRIntegrationItem {
			get {
				return _targetSPGRIntegrationItem;
			}
			set {
				_targetSPGRIntegrationItem = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string TargetSIIFIntegrationItem {
			get {
				return _targetSIIFIntegrationItem;
			}
			set {
				_targetSIIFIntegrationItem = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string TargetSIIFCommitmentIntegrationItem {
			get {
				return _targetSIIFCommitmentIntegrationItem;
			}
			set {
				_targetSIIFCommitmentIntegrationItem = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string TargetContractAttachment {
			get {
				return _targetContractAttachment;
			}
			set {
				_targetContractAttachment = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string TargetContractFinalDocument {
			get {
				return _targetContractFinalDocument;
			}
			set {
				_targetContractFinalDocument = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string TargetAdditionalContractLocation {
			get {
				return _targetAdditionalContractLocation;
			}
			set {
				_targetAdditionalContractLocation = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<ContractDocumentBooleanChangeTypeDataContract> ContractDocumentChangeType {
			get {
				return _contractDocumentChangeType;
			}
			set {
				_contractDocumentChangeType = value;
			}
        }
        
        /// <summary>
        ///
        ///   Item order number in the new document
        ///   
        /// </summary>
        [DataMember(IsRequired=false)]
        public string NewPIMId {
			get {
				return _newPIMId;
			}
			set {
				_newPIMId = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string NewOutlineId {
			get {
				return _newOutlineId;
			}
			set {
				_newOutlineId = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string NewLineId {
			get {
				return _newLineId;
			}
			set {
				_newLineId = value;
			}
        }
        
        /// <summary>
        ///
        ///   Type of change (update, delete, add)
        ///   
        /// </summary>
        [DataMember(IsRequired=true)]
        public ContractDetailModificationDetailChangeTypeDataContract ChangeType {
			// Required, so DataContractSerializer throws SerializationException for an incoming
			// message that lacks a ChangeType element.
			get {
				return _changeType;
			}
			set {
				_changeType = value;
			}
        }
        
        /// <summary>
        ///
        ///   Value before the change
        ///   
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OldValue {
			get {
				return _oldValue;
			}
			set {
				_oldValue = value;
			}
        }
        
        /// <summary>
        ///
        ///   Value after the change
        ///   
        /// </summary>
        [DataMember(IsRequired=false)]
        public string NewValue {
			get {
				return _newValue;
			}
			set {
				_newValue = value;
			}
        }
        
        /// <summary>
        ///
        ///   The question type to use for verification/modification.
        ///   
        /// </summary>
        [DataMember(IsRequired=false)]
        public string QuestionType {
			get {
				return _questionType;
			}
			set {
				_questionType = value;
			}
        }
        
        /// <summary>
        ///
        ///   The target type of the question to use for verification/modification.
        ///   
        /// </summary>
        [DataMember(IsRequired=false)]
        public string TargetType {
			get {
				return _targetType;
			}
			set {
				_targetType = value;
			}
        }
        
        /// <summary>
        ///
        ///   This field is used to save a fail message.
        ///   
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AuxiliaryText {
			get {
				return _auxiliaryText;
			}
			set {
				_auxiliaryText = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<long> ResponsibleUserId {
			get {
				return _responsibleUserId;
			}
			set {
				_responsibleUserId = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string ExtraInfo {
			get {
				return _extraInfo;
			}
			set {
				_extraInfo = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string BusinessItemDescription {
			get {
				return _businessItemDescription;
			}
			set {
				_businessItemDescription = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string BusinessItemLOT {
			get {
				return _businessItemLOT;
			}
			set {
				_businessItemLOT = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string BusinessItemChangedColumnName {
			get {
				return _businessItemChangedColumnName;
			}
			set {
				_businessItemChangedColumnName = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string BusinessItemCode {
			get {
				return _businessItemCode;
			}
			set {
				_businessItemCode = value;
			}
        }
        
        [DataMember(IsRequired=false)]
        public string TargetAmortizationPlan {
			get {
				return _targetAmortizationPlan;
			}
			set {
				_targetAmortizationPlan = value;
			}
        }
        
        /// <summary>
        ///
        ///   Defines if the changed value is from the buyer side
        ///   
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsBuyerSide {
			get {
				return _isBuyerSide;
			}
			set {
				_isBuyerSide = value;
			}
        }

        /// <summary>
        /// Required: a message without Id is rejected during deserialization, but a present value
        /// of 0 passes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<long> ContractDetailModificationDetailsId {
			get {
				return _contractDetailModificationDetailsId;
			}
			set {
				_contractDetailModificationDetailsId = value;
			}
        }
        
        /// <summary>
        /// Required as well, so a payload missing VersionNumber fails to deserialize.
        /// Alphabetically it comes after TargetType, making it the last member this class writes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber {
			get {
				return _versionNumber;
			}
			set {
				_versionNumber = value;
			}
        }

        /// <summary>
        /// Receives elements the serializer could not map to any member and emits them again when
        /// the object is written. Assigning a new or null value discards them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}


namespace AlneDex.Services.Community.Contracts.Tendering {
    
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    ///
    ///   Detail of a change to a contract
    ///   
    /// </summary>
    [DataContract(Name="ContractDetailModificationDetailUpdate", Namespace="http://www.procurement-platform.example/community/Tendering")]
    [Serializable]
    public class ContractDetailModificationDetailUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractDetailModificationDetailUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
