/*
 * Describes one change entry inside a contract detail modification. It is sent as a create item of
 * ContractDetailModificationDetailCUDListDataContract through the derived
 * ContractDetailModificationDetailCreateDataContract. Most members are optional strings: Target*
 * names point at what is changed, New* names give replacement identifiers, OldValue and NewValue
 * carry the change as text, and BusinessItem* members add item context. Only ChangeType and Id are
 * required, so the serializer accepts an entry in which every other element is missing. Properties
 * are plain field pass-throughs, and unknown elements are kept in ExtensionData so they survive a
 * round trip.
 */
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// ContractDetailModificationDetailCreate Community Data Contract
    /// </summary>
    [DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    [Serializable()]
    public class ContractDetailModificationDetailCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
            /// <summary>
            /// All Target* strings are optional. The contract itself enforces no rule about which
            /// of them, or how many, are set for a given entry.
            /// </summary>
            private string _targetPIMId;
        
        /// <summary>
        /// TargetPIMId property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetPIMId
        {
        	get { return _targetPIMId; }
        	set { _targetPIMId = value; }
        }
        
            private string _targetOutlineId;
        
        /// <summary>
        /// TargetOutlineId property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetOutlineId
        {
        	get { return _targetOutlineId; }
        	set { _targetOutlineId = value; }
        }
        
            private string _targetLineId;
        
        /// <summary>
        /// TargetLineId property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetLineId
        {
        	get { return _targetLineId; }
        	set { _targetLineId = value; }
        }
        
            /// <summary>
            /// Despite its name, TargetFieldName is a nullable enum, not a string. An absent
            /// element leaves null, and a sent value must map to a member of the field type enum.
            /// </summary>
            private ContractDetailModificationDetailFieldTypeDataContract? _targetFieldName;
        
        /// <summary>
        /// TargetFieldName property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public ContractDetailModificationDetailFieldTypeDataContract? TargetFieldName
        {
        	get { return _targetFieldName; }
        	set { _targetFieldName = value; }
        }
        
            private string _targetAttachment;
        
        /// <summary>
        /// TargetAttachment property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetAttachment
        {
        	get { return _targetAttachment; }
        	set { _targetAttachment = value; }
        }
        
            private string _targetBankInformation;
        
        /// <summary>
        /// TargetBankInformation property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetBankInformation
        {
        	get { return _targetBankInformation; }
        	set { _targetBankInformation = value; }
        }
        
            private string _targetSPGRIntegrationItem;
        
        /// <summary>
        /// TargetSPGRIntegrationItem property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetSPGRIntegrationItem
        {
        	get { return _targetSPGRIntegrationItem; }
        	set { _targetSPGRIntegrationItem = value; }
        }
        
            private string _targetSIIFIntegrationItem;
        
        /// <summary>
        /// TargetSIIFIntegrationItem property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetSIIFIntegrationItem
        {
        	get { return _targetSIIFIntegrationItem; }
        	set { _targetSIIFIntegrationItem = value; }
        }
        
            private string _targetSIIFCommitmentIntegrationItem;
        
        /// <summary>
        /// TargetSIIFCommitmentIntegrationItem property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetSIIFCommitmentIntegrationItem
        {
        	get { return _targetSIIFCommitmentIntegrationItem; }
        	set { _targetSIIFCommitmentIntegrationItem = value; }
        }
        
            private string _targetContractAttachment;
        
        /// <summary>
        /// TargetContractAttachment property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetContractAttachment
        {
        	get { return _targetContractAttachment; }
        	set { _targetContractAttachment = value; }
        }
        
            private string _targetContractFinalDocument;
        
        /// <summary>
        /// TargetContractFinalDocument property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetContractFinalDocument
        {
        	get { return _targetContractFinalDocument; }
        	set { _targetContractFinalDocument = value; }
        }
        
            private string _targetAdditionalContractLocation;
        
        /// <summary>
        /// TargetAdditionalContractLocation property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetAdditionalContractLocation
        {
        	get { return _targetAdditionalContractLocation; }
        	set { _targetAdditionalContractLocation = value; }
        }
        
            /// <summary>
            /// Nullable enum, null when the element is omitted. No shown code ties it to any of the
            /// Target* document strings.
            /// </summary>
            private ContractDocumentBooleanChangeTypeDataContract? _contractDocumentChangeType;
        
        /// <summary>
        /// ContractDocumentChangeType property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public ContractDocumentBooleanChangeTypeDataContract? ContractDocumentChangeType
        {
        	get { return _contractDocumentChangeType; }
        	set { _contractDocumentChangeType = value; }
        }
        
            /// <summary>
            /// NewPIMId, NewOutlineId and NewLineId pair by name with the first three Target*
            /// identifiers. No other Target* member has a New* counterpart here.
            /// </summary>
            private string _newPIMId;
        
        /// <summary>
        /// NewPIMId property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string NewPIMId
        {
        	get { return _newPIMId; }
        	set { _newPIMId = value; }
        }
        
            private string _newOutlineId;
        
        /// <summary>
        /// NewOutlineId property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string NewOutlineId
        {
        	get { return _newOutlineId; }
        	set { _newOutlineId = value; }
        }
        
            private string _newLineId;
        
        /// <summary>
        /// NewLineId property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string NewLineId
        {
        	get { return _newLineId; }
        	set { _newLineId = value; }
        }
        
            /// <summary>
            /// ChangeType is one of only two required members, so the serializer rejects an entry
            /// without it. Because it is non-nullable, an unassigned value is sent as the enum's
            /// zero member.
            /// </summary>
            private ContractDetailModificationDetailChangeTypeDataContract _changeType;
        
        /// <summary>
        /// ChangeType property.
        /// </summary>
        [DataMember( IsRequired = true )]
        public ContractDetailModificationDetailChangeTypeDataContract ChangeType
        {
        	get { return _changeType; }
        	set { _changeType = value; }
        }
        
            /// <summary>
            /// OldValue and NewValue are plain strings, so every kind of changed value travels as
            /// text. This contract fixes no format for converting them back.
            /// </summary>
            private string _oldValue;
        
        /// <summary>
        /// OldValue property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string OldValue
        {
        	get { return _oldValue; }
        	set { _oldValue = value; }
        }
        
            private string _newValue;
        
        /// <summary>
        /// NewValue property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string NewValue
        {
        	get { return _newValue; }
        	set { _newValue = value; }
        }
        
            private string _questionType;
        
        /// <summary>
        /// QuestionType property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string QuestionType
        {
        	get { return _questionType; }
        	set { _questionType = value; }
        }
        
            private string _targetType;
        
        /// <summary>
        /// TargetType property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetType
        {
        	get { return _targetType; }
        	set { _targetType = value; }
        }
        
            private string _auxiliaryText;
        
        /// <summary>
        /// AuxiliaryText property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string AuxiliaryText
        {
        	get { return _auxiliaryText; }
        	set { _auxiliaryText = value; }
        }
        
            /// <summary>
            /// ResponsibleUserId is optional. A missing element leaves null, which keeps "no user"
            /// apart from a user id of 0.
            /// </summary>
            private long? _responsibleUserId;
        
        /// <summary>
        /// ResponsibleUserId property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public long? ResponsibleUserId
        {
        	get { return _responsibleUserId; }
        	set { _responsibleUserId = value; }
        }
        
            private string _extraInfo;
        
        /// <summary>
        /// ExtraInfo property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string ExtraInfo
        {
        	get { return _extraInfo; }
        	set { _extraInfo = value; }
        }
        
            private string _businessItemDescription;
        
        /// <summary>
        /// BusinessItemDescription property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string BusinessItemDescription
        {
        	get { return _businessItemDescription; }
        	set { _businessItemDescription = value; }
        }
        
            /// <summary>
            /// The BusinessItem* strings are independent optional texts. None is required, and
            /// nothing here links BusinessItemChangedColumnName to TargetFieldName.
            /// </summary>
            private string _businessItemLOT;
        
        /// <summary>
        /// BusinessItemLOT property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string BusinessItemLOT
        {
        	get { return _businessItemLOT; }
        	set { _businessItemLOT = value; }
        }
        
            private string _businessItemChangedColumnName;
        
        /// <summary>
        /// BusinessItemChangedColumnName property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string BusinessItemChangedColumnName
        {
        	get { return _businessItemChangedColumnName; }
        	set { _businessItemChangedColumnName = value; }
        }
        
            private string _businessItemCode;
        
        /// <summary>
        /// BusinessItemCode property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string BusinessItemCode
        {
        	get { return _businessItemCode; }
        	set { _businessItemCode = value; }
        }
        
            private string _targetAmortizationPlan;
        
        /// <summary>
        /// TargetAmortizationPlan property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TargetAmortizationPlan
        {
        	get { return _targetAmortizationPlan; }
        	set { _targetAmortizationPlan = value; }
        }
        
            /// <summary>
            /// Nullable bool: true, false, or null when the element is not sent.
            /// </summary>
            private bool? _isBuyerSide;
        
        /// <summary>
        /// IsBuyerSide property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public bool? IsBuyerSide
        {
        	get { return _isBuyerSide; }
        	set { _isBuyerSide = value; }
        }
        
            /// <summary>
            /// Id is required and non-nullable, so an entry created without assigning it is
            /// serialized with Id 0.
            /// </summary>
            private long _id;
        
        /// <summary>
        /// Id property.
        /// </summary>
        [DataMember( IsRequired = true )]
        public long Id
        {
        	get { return _id; }
        	set { _id = value; }
        }
        
            /// <summary>
            /// ContractDetailModificationDetailsId is an optional second identifier. Unlike Id, it
            /// may be absent and then reads as null.
            /// </summary>
            private long? _contractDetailModificationDetailsId;
        
        /// <summary>
        /// ContractDetailModificationDetailsId property.
        /// </summary>
        [DataMember( IsRequired = false )]
        public long? ContractDetailModificationDetailsId
        {
        	get { return _contractDetailModificationDetailsId; }
        	set { _contractDetailModificationDetailsId = value; }
        }
        #region Extension Data

        /// <summary>
        /// NonSerialized keeps the extension bag out of formatter serialization driven by the
        /// Serializable attribute. The data contract serializer fills it via IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Holds any incoming elements this type does not declare and writes them back on the next
        /// serialization. It is null until a deserialization finds such elements.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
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
