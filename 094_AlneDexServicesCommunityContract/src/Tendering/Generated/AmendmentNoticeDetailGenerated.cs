using Fenlalio.CommonLibrary.SOA;

using System;
using System.Runtime.Serialization;
using System.Linq;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Class that represents the DataContract <code>AmendmentNoticeDetailCreate</code> from the service <code>TenderingService</code>.
	/// </summary>
	[DataContract( Namespace="http://www.alnedex.example/community/Tendering" )]
	[Serializable]
	public class AmendmentNoticeDetailCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Every property of this Create contract is a plain pass-through to its backing field. No
		/// setter validates, trims or converts, so null and empty strings reach the service as
		/// sent.
		/// </summary>
		private string _targetPIMId;
		private string _targetOutlineId;
		private string _targetLineId;
		/// <summary>
		/// Nullable enum, so a caller can leave the target field unset. An absent element
		/// deserializes to null, not to the enum's first value.
		/// </summary>
		private AmendmentNoticeDetailFieldTypeDataContract? _targetFieldName;
		private string _targetWarrantyDocument;
		private string _targetContractDocument;
		/// <summary>
		/// Nullable for the same reason as TargetFieldName: absent means null, which stays distinct
		/// from any defined change type.
		/// </summary>
		private ContractDocumentBooleanChangeTypeDataContract? _contractDocumentChangeType;
		private string _newPIMId;
		private string _newOutlineId;
		private string _newLineId;
		/// <summary>
		/// Non-nullable and marked IsRequired on its property. An incoming message without a
		/// ChangeType element fails deserialization rather than defaulting to the enum's zero
		/// value.
		/// </summary>
		private AmendmentNoticeDetailChangeTypeDataContract _changeType;
		private string _oldValue;
		private string _newValue;
		private string _questionType;
		private string _targetType;
		private string _auxiliaryText;
		private AttestationDocumentTypeDataContract? _attestationType;
		private string _targetAttestationDocument;
		private string _extraInfo;
		private AmendmentNoticeDetailPimTypeDataContract? _pimQuestionType;
		private string _translatorKey;
		/// <summary>
		/// The runtime formatter skips this field when the type goes through [Serializable]
		/// serialization, so unknown members kept for forward compatibility survive only data
		/// contract round trips.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Plain long, not nullable, and required on the wire. A detail that has not been stored
		/// yet still has to send some value, such as 0.
		/// </summary>
		private long _id;
		/// <summary>
		/// Nullable: absent in the message means no parent link is set, which differs from an
		/// explicit 0.
		/// </summary>
		private long? _amendmentNoticeDetailsId;
		
		///<summary>
		///Gets or sets the value of the field <code>TargetPIMId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetPIMId
		{
			get { return _targetPIMId; }
			set
			{
				_targetPIMId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetOutlineId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetOutlineId
		{
			get { return _targetOutlineId; }
			set
			{
				_targetOutlineId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetLineId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetLineId
		{
			get { return _targetLineId; }
			set
			{
				_targetLineId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetFieldName</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public AmendmentNoticeDetailFieldTypeDataContract? TargetFieldName
		{
			get { return _targetFieldName; }
			set
			{
				_targetFieldName = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetWarrantyDocument</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetWarrantyDocument
		{
			get { return _targetWarrantyDocument; }
			set
			{
				_targetWarrantyDocument = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetContractDocument</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetContractDocument
		{
			get { return _targetContractDocument; }
			set
			{
				_targetContractDocument = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ContractDocumentChangeType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public ContractDocumentBooleanChangeTypeDataContract? ContractDocumentChangeType
		{
			get { return _contractDocumentChangeType; }
			set
			{
				_contractDocumentChangeType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>NewPIMId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string NewPIMId
		{
			get { return _newPIMId; }
			set
			{
				_newPIMId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>NewOutlineId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string NewOutlineId
		{
			get { return _newOutlineId; }
			set
			{
				_newOutlineId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>NewLineId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string NewLineId
		{
			get { return _newLineId; }
			set
			{
				_newLineId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ChangeType</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public AmendmentNoticeDetailChangeTypeDataContract ChangeType
		{
			// ChangeType is serialized even when left at its default, because IsRequired keeps the
			// default EmitDefaultValue of true.
			get { return _changeType; }
			set
			{
				_changeType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>OldValue</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string OldValue
		{
			get { return _oldValue; }
			set
			{
				_oldValue = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>NewValue</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string NewValue
		{
			get { return _newValue; }
			set
			{
				_newValue = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>QuestionType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string QuestionType
		{
			get { return _questionType; }
			set
			{
				_questionType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetType
		{
			get { return _targetType; }
			set
			{
				_targetType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>AuxiliaryText</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string AuxiliaryText
		{
			get { return _auxiliaryText; }
			set
			{
				_auxiliaryText = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>AttestationType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public AttestationDocumentTypeDataContract? AttestationType
		{
			get { return _attestationType; }
			set
			{
				_attestationType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetAttestationDocument</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetAttestationDocument
		{
			get { return _targetAttestationDocument; }
			set
			{
				_targetAttestationDocument = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ExtraInfo</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string ExtraInfo
		{
			get { return _extraInfo; }
			set
			{
				_extraInfo = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>PimQuestionType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public AmendmentNoticeDetailPimTypeDataContract? PimQuestionType
		{
			get { return _pimQuestionType; }
			set
			{
				_pimQuestionType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TranslatorKey</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TranslatorKey
		{
			get { return _translatorKey; }
			set
			{
				_translatorKey = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>Id</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			// Required on deserialization, so every AmendmentNoticeDetailCreate message must carry
			// an Id element.
			get { return _id; }
			set
			{
				_id = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>AmendmentNoticeDetailsId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public long? AmendmentNoticeDetailsId
		{
			get { return _amendmentNoticeDetailsId; }
			set
			{
				_amendmentNoticeDetailsId = value;
			}
		}
		
		///<summary>
		///Gets or sets an object used for Forward-Compatible DataContracts.
		///</summary>
		public ExtensionDataObject ExtensionData
		{
			// The DataContractSerializer fills this with members it does not recognise and writes
			// them back on output. Clearing it drops data that newer senders included.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Class that represents the DataContract <code>AmendmentNoticeDetailCreate</code> from the service <code>TenderingService</code>.
	/// </summary>
	[DataContract( Name = "AmendmentNoticeDetailCreate", Namespace="http://www.alnedex.example/community/Tendering" )]
	[Serializable]
	public class AmendmentNoticeDetailCreateDataContract : global::AlneDex.Services.Community.Contracts.Tendering.Generated.AmendmentNoticeDetailCreateDataContractGenerated
	{
	}
	
	/// <summary>
	/// Class that represents the DataContract <code>AmendmentNoticeDetailCUDList</code> from the service <code>TenderingService</code>.
	/// </summary>
	[DataContract( Namespace="http://www.alnedex.example/community/Tendering" )]
	[Serializable]
	public class AmendmentNoticeDetailCUDListDataContract : CUDListDataContract<AmendmentNoticeDetailCreateDataContract, AmendmentNoticeDetailUpdateDataContract>
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Class that represents the DataContract <code>AmendmentNoticeDetail</code> from the service <code>TenderingService</code>.
	/// </summary>
	[DataContract( Namespace="http://www.alnedex.example/community/Tendering" )]
	[Serializable]
	public class AmendmentNoticeDetailDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The read contract has the same members and requirement flags as the Create contract. A
		/// change to one wire shape usually has to be mirrored in the other two detail contracts.
		/// </summary>
		private string _targetPIMId;
		private string _targetOutlineId;
		private string _targetLineId;
		private AmendmentNoticeDetailFieldTypeDataContract? _targetFieldName;
		private string _targetWarrantyDocument;
		private string _targetContractDocument;
		private ContractDocumentBooleanChangeTypeDataContract? _contractDocumentChangeType;
		private string _newPIMId;
		private string _newOutlineId;
		private string _newLineId;
		/// <summary>
		/// Required, as in the Create contract. A reply missing ChangeType cannot be deserialized
		/// by the client.
		/// </summary>
		private AmendmentNoticeDetailChangeTypeDataContract _changeType;
		private string _oldValue;
		private string _newValue;
		private string _questionType;
		private string _targetType;
		private string _auxiliaryText;
		private AttestationDocumentTypeDataContract? _attestationType;
		private string _targetAttestationDocument;
		private string _extraInfo;
		private AmendmentNoticeDetailPimTypeDataContract? _pimQuestionType;
		private string _translatorKey;
		/// <summary>
		/// Not carried by [Serializable] serialization, only by data contract serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Required and non-nullable, so the element is always written and must always be read.
		/// </summary>
		private long _id;
		/// <summary>
		/// Nullable optional link. Null and absent are treated alike on the wire.
		/// </summary>
		private long? _amendmentNoticeDetailsId;
		
		///<summary>
		///Gets or sets the value of the field <code>TargetPIMId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetPIMId
		{
			get { return _targetPIMId; }
			set
			{
				_targetPIMId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetOutlineId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetOutlineId
		{
			get { return _targetOutlineId; }
			set
			{
				_targetOutlineId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetLineId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetLineId
		{
			get { return _targetLineId; }
			set
			{
				_targetLineId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetFieldName</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public AmendmentNoticeDetailFieldTypeDataContract? TargetFieldName
		{
			get { return _targetFieldName; }
			set
			{
				_targetFieldName = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetWarrantyDocument</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetWarrantyDocument
		{
			get { return _targetWarrantyDocument; }
			set
			{
				_targetWarrantyDocument = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetContractDocument</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetContractDocument
		{
			get { return _targetContractDocument; }
			set
			{
				_targetContractDocument = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ContractDocumentChangeType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public ContractDocumentBooleanChangeTypeDataContract? ContractDocumentChangeType
		{
			get { return _contractDocumentChangeType; }
			set
			{
				_contractDocumentChangeType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>NewPIMId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string NewPIMId
		{
			get { return _newPIMId; }
			set
			{
				_newPIMId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>NewOutlineId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string NewOutlineId
		{
			get { return _newOutlineId; }
			set
			{
				_newOutlineId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>NewLineId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string NewLineId
		{
			get { return _newLineId; }
			set
			{
				_newLineId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ChangeType</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public AmendmentNoticeDetailChangeTypeDataContract ChangeType
		{
			get { return _changeType; }
			set
			{
				_changeType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>OldValue</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string OldValue
		{
			get { return _oldValue; }
			set
			{
				_oldValue = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>NewValue</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string NewValue
		{
			get { return _newValue; }
			set
			{
				_newValue = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>QuestionType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string QuestionType
		{
			get { return _questionType; }
			set
			{
				_questionType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetType
		{
			get { return _targetType; }
			set
			{
				_targetType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>AuxiliaryText</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string AuxiliaryText
		{
			get { return _auxiliaryText; }
			set
			{
				_auxiliaryText = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>AttestationType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public AttestationDocumentTypeDataContract? AttestationType
		{
			get { return _attestationType; }
			set
			{
				_attestationType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetAttestationDocument</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetAttestationDocument
		{
			get { return _targetAttestationDocument; }
			set
			{
				_targetAttestationDocument = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ExtraInfo</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string ExtraInfo
		{
			get { return _extraInfo; }
			set
			{
				_extraInfo = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>PimQuestionType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public AmendmentNoticeDetailPimTypeDataContract? PimQuestionType
		{
			get { return _pimQuestionType; }
			set
			{
				_pimQuestionType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TranslatorKey</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TranslatorKey
		{
			get { return _translatorKey; }
			set
			{
				_translatorKey = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>Id</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set
			{
				_id = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>AmendmentNoticeDetailsId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public long? AmendmentNoticeDetailsId
		{
			get { return _amendmentNoticeDetailsId; }
			set
			{
				_amendmentNoticeDetailsId = value;
			}
		}
		
		///<summary>
		///Gets or sets an object used for Forward-Compatible DataContracts.
		///</summary>
		public ExtensionDataObject ExtensionData
		{
			// Holds unknown members received in this contract so they are written back unchanged
			// on the next send.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Class that represents the DataContract <code>AmendmentNoticeDetail</code> from the service <code>TenderingService</code>.
	/// </summary>
	[DataContract( Name = "AmendmentNoticeDetail", Namespace="http://www.alnedex.example/community/Tendering" )]
	[Serializable]
	public class AmendmentNoticeDetailDataContract : global::AlneDex.Services.Community.Contracts.Tendering.Generated.AmendmentNoticeDetailDataContractGenerated
	{
	}
}namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Class that represents the DataContract <code>AmendmentNoticeDetailUpdate</code> from the service <code>TenderingService</code>.
	/// </summary>
	[DataContract( Namespace="http://www.alnedex.example/community/Tendering" )]
	[Serializable]
	public class AmendmentNoticeDetailUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The Update contract repeats the detail members and adds VersionNumber. Keep its member
		/// names in step with the Create and read contracts so the CUD list carries consistent
		/// shapes.
		/// </summary>
		private string _targetPIMId;
		private string _targetOutlineId;
		private string _targetLineId;
		private AmendmentNoticeDetailFieldTypeDataContract? _targetFieldName;
		private string _targetWarrantyDocument;
		private string _targetContractDocument;
		private ContractDocumentBooleanChangeTypeDataContract? _contractDocumentChangeType;
		private string _newPIMId;
		private string _newOutlineId;
		private string _newLineId;
		/// <summary>
		/// Required, as in the other detail contracts. An update must restate the change type even
		/// when it is unchanged.
		/// </summary>
		private AmendmentNoticeDetailChangeTypeDataContract _changeType;
		private string _oldValue;
		private string _newValue;
		private string _questionType;
		private string _targetType;
		private string _auxiliaryText;
		private AttestationDocumentTypeDataContract? _attestationType;
		private string _targetAttestationDocument;
		private string _extraInfo;
		private AmendmentNoticeDetailPimTypeDataContract? _pimQuestionType;
		private string _translatorKey;
		/// <summary>
		/// Excluded from [Serializable] serialization, as in the sibling contracts.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		private long _id;
		private long? _amendmentNoticeDetailsId;
		/// <summary>
		/// Non-nullable int and required, so every update carries an explicit version number. An
		/// unset value is sent as 0.
		/// </summary>
		private int _versionNumber;
		
		///<summary>
		///Gets or sets the value of the field <code>TargetPIMId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetPIMId
		{
			get { return _targetPIMId; }
			set
			{
				_targetPIMId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetOutlineId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetOutlineId
		{
			get { return _targetOutlineId; }
			set
			{
				_targetOutlineId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetLineId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetLineId
		{
			get { return _targetLineId; }
			set
			{
				_targetLineId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetFieldName</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public AmendmentNoticeDetailFieldTypeDataContract? TargetFieldName
		{
			get { return _targetFieldName; }
			set
			{
				_targetFieldName = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetWarrantyDocument</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetWarrantyDocument
		{
			get { return _targetWarrantyDocument; }
			set
			{
				_targetWarrantyDocument = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetContractDocument</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetContractDocument
		{
			get { return _targetContractDocument; }
			set
			{
				_targetContractDocument = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ContractDocumentChangeType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public ContractDocumentBooleanChangeTypeDataContract? ContractDocumentChangeType
		{
			get { return _contractDocumentChangeType; }
			set
			{
				_contractDocumentChangeType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>NewPIMId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string NewPIMId
		{
			get { return _newPIMId; }
			set
			{
				_newPIMId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>NewOutlineId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string NewOutlineId
		{
			get { return _newOutlineId; }
			set
			{
				_newOutlineId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>NewLineId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string NewLineId
		{
			get { return _newLineId; }
			set
			{
				_newLineId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ChangeType</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public AmendmentNoticeDetailChangeTypeDataContract ChangeType
		{
			get { return _changeType; }
			set
			{
				_changeType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>OldValue</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string OldValue
		{
			get { return _oldValue; }
			set
			{
				_oldValue = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>NewValue</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string NewValue
		{
			get { return _newValue; }
			set
			{
				_newValue = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>QuestionType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string QuestionType
		{
			get { return _questionType; }
			set
			{
				_questionType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetType
		{
			get { return _targetType; }
			set
			{
				_targetType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>AuxiliaryText</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string AuxiliaryText
		{
			get { return _auxiliaryText; }
			set
			{
				_auxiliaryText = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>AttestationType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public AttestationDocumentTypeDataContract? AttestationType
		{
			get { return _attestationType; }
			set
			{
				_attestationType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TargetAttestationDocument</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TargetAttestationDocument
		{
			get { return _targetAttestationDocument; }
			set
			{
				_targetAttestationDocument = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ExtraInfo</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string ExtraInfo
		{
			get { return _extraInfo; }
			set
			{
				_extraInfo = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>PimQuestionType</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public AmendmentNoticeDetailPimTypeDataContract? PimQuestionType
		{
			get { return _pimQuestionType; }
			set
			{
				_pimQuestionType = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>TranslatorKey</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public string TranslatorKey
		{
			get { return _translatorKey; }
			set
			{
				_translatorKey = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>Id</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set
			{
				_id = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>AmendmentNoticeDetailsId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public long? AmendmentNoticeDetailsId
		{
			get { return _amendmentNoticeDetailsId; }
			set
			{
				_amendmentNoticeDetailsId = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>VersionNumber</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			// Required on input. An update message without a VersionNumber element fails
			// deserialization instead of defaulting to 0.
			get { return _versionNumber; }
			set
			{
				_versionNumber = value;
			}
		}
		
		///<summary>
		///Gets or sets an object used for Forward-Compatible DataContracts.
		///</summary>
		public ExtensionDataObject ExtensionData
		{
			// Preserves unrecognised members of an update for round trips through the
			// DataContractSerializer.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Class that represents the DataContract <code>AmendmentNoticeDetailUpdate</code> from the service <code>TenderingService</code>.
	/// </summary>
	[DataContract( Name = "AmendmentNoticeDetailUpdate", Namespace="http://www.alnedex.example/community/Tendering" )]
	[Serializable]
	public class AmendmentNoticeDetailUpdateDataContract : global::AlneDex.Services.Community.Contracts.Tendering.Generated.AmendmentNoticeDetailUpdateDataContractGenerated
	{
	}
}
