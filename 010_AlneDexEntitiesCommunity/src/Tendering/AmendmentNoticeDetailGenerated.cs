using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.ServiceModel;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities;
namespace AlneDex.Entities.Community.Tendering{
	/// <summary> 
	///  Auto-generated base entity for AmendmentNoticeDetail entity class.
	/// </summary>
	[Serializable]
	[BaseEntityMetaData(TypeCode = -1776259365, XmlElementName = "AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AmendmentNoticeDetailGenerated : BaseEntity
	{
		/// <summary>
		/// Entity name constant
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail";
		/// <summary>
		/// Entity name constant
		/// </summary>
		public const string ENTITY_NAME = "AmendmentNoticeDetail";


		#region private members

		private string _TargetPIMId;
 		private string _TargetOutlineId;
 		private string _TargetLineId;
 		private AmendmentNoticeDetailFieldTypeEnum? _TargetFieldName;
 		private string _TargetWarrantyDocument;
 		private string _TargetContractDocument;
 		private ContractDocumentBooleanChangeTypeEnum? _ContractDocumentChangeType;
 		private string _NewPIMId;
 		private string _NewOutlineId;
 		private string _NewLineId;
 		private AmendmentNoticeDetailChangeTypeEnum _ChangeType;
 		private string _OldValue;
 		private string _NewValue;
 		private string _QuestionType;
 		private string _TargetType;
 		private string _AuxiliaryText;
 		private AttestationDocumentTypeEnum? _AttestationType;
 		private string _TargetAttestationDocument;
 		private string _ExtraInfo;
 		private AmendmentNoticeDetailPimTypeEnum? _PimQuestionType;
 		private string _TranslatorKey;
 		private long? _AmendmentNoticeDetailsId;
 		private AmendmentNotice _AmendmentNoticeDetails;
 		#endregion

		/// <summary>
		/// The Repository instance.
		/// </summary>
		private static AmendmentNoticeDetailRepository repository;

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }


		public virtual string TargetPIMId 
		{
			get { return _TargetPIMId; }
			set
			{
				if (!CompareProperty(_TargetPIMId, value))
				{
					AddPersistenceValue("TargetPIMId", _TargetPIMId);
					_TargetPIMId = value;
				}
			} 
		}

		public virtual string TargetOutlineId 
		{
			get { return _TargetOutlineId; }
			set
			{
				if (!CompareProperty(_TargetOutlineId, value))
				{
					AddPersistenceValue("TargetOutlineId", _TargetOutlineId);
					_TargetOutlineId = value;
				}
			} 
		}

		public virtual string TargetLineId 
		{
			get { return _TargetLineId; }
			set
			{
				if (!CompareProperty(_TargetLineId, value))
				{
					AddPersistenceValue("TargetLineId", _TargetLineId);
					_TargetLineId = value;
				}
			} 
		}

		public virtual AmendmentNoticeDetailFieldTypeEnum? TargetFieldName 
		{
			get { return _TargetFieldName; }
			set
			{
				if (!CompareProperty(_TargetFieldName, value))
				{
					AddPersistenceValue("TargetFieldName", _TargetFieldName);
					_TargetFieldName = value;
				}
			} 
		}

		public virtual string TargetWarrantyDocument 
		{
			get { return _TargetWarrantyDocument; }
			set
			{
				if (!CompareProperty(_TargetWarrantyDocument, value))
				{
					AddPersistenceValue("TargetWarrantyDocument", _TargetWarrantyDocument);
					_TargetWarrantyDocument = value;
				}
			} 
		}

		public virtual string TargetContractDocument 
		{
			get { return _TargetContractDocument; }
			set
			{
				if (!CompareProperty(_TargetContractDocument, value))
				{
					AddPersistenceValue("TargetContractDocument", _TargetContractDocument);
					_TargetContractDocument = value;
				}
			} 
		}

		public virtual ContractDocumentBooleanChangeTypeEnum? ContractDocumentChangeType 
		{
			get { return _ContractDocumentChangeType; }
			set
			{
				if (!CompareProperty(_ContractDocumentChangeType, value))
				{
					AddPersistenceValue("ContractDocumentChangeType", _ContractDocumentChangeType);
					_ContractDocumentChangeType = value;
				}
			} 
		}

		public virtual string NewPIMId 
		{
			get { return _NewPIMId; }
			set
			{
				if (!CompareProperty(_NewPIMId, value))
				{
					AddPersistenceValue("NewPIMId", _NewPIMId);
					_NewPIMId = value;
				}
			} 
		}

		public virtual string NewOutlineId 
		{
			get { return _NewOutlineId; }
			set
			{
				if (!CompareProperty(_NewOutlineId, value))
				{
					AddPersistenceValue("NewOutlineId", _NewOutlineId);
					_NewOutlineId = value;
				}
			} 
		}

		public virtual string NewLineId 
		{
			get { return _NewLineId; }
			set
			{
				if (!CompareProperty(_NewLineId, value))
				{
					AddPersistenceValue("NewLineId", _NewLineId);
					_NewLineId = value;
				}
			} 
		}

		public virtual AmendmentNoticeDetailChangeTypeEnum ChangeType 
		{
			get { return _ChangeType; }
			set
			{
				if (!CompareProperty(_ChangeType, value))
				{
					AddPersistenceValue("ChangeType", _ChangeType);
					_ChangeType = value;
				}
			} 
		}

		public virtual string OldValue 
		{
			get { return _OldValue; }
			set
			{
				if (!CompareProperty(_OldValue, value))
				{
					AddPersistenceValue("OldValue", _OldValue);
					_OldValue = value;
				}
			} 
		}

		public virtual string NewValue 
		{
			get { return _NewValue; }
			set
			{
				if (!CompareProperty(_NewValue, value))
				{
					AddPersistenceValue("NewValue", _NewValue);
					_NewValue = value;
				}
			} 
		}

		public virtual string QuestionType 
		{
			get { return _QuestionType; }
			set
			{
				if (!CompareProperty(_QuestionType, value))
				{
					AddPersistenceValue("QuestionType", _QuestionType);
					_QuestionType = value;
				}
			} 
		}

		public virtual string TargetType 
		{
			get { return _TargetType; }
			set
			{
				if (!CompareProperty(_TargetType, value))
				{
					AddPersistenceValue("TargetType", _TargetType);
					_TargetType = value;
				}
			} 
		}

		public virtual string AuxiliaryText 
		{
			get { return _AuxiliaryText; }
			set
			{
				if (!CompareProperty(_AuxiliaryText, value))
				{
					AddPersistenceValue("AuxiliaryText", _AuxiliaryText);
					_AuxiliaryText = value;
				}
			} 
		}

		public virtual AttestationDocumentTypeEnum? AttestationType 
		{
			get { return _AttestationType; }
			set
			{
				if (!CompareProperty(_AttestationType, value))
				{
					AddPersistenceValue("AttestationType", _AttestationType);
					_AttestationType = value;
				}
			} 
		}

		public virtual string TargetAttestationDocument 
		{
			get { return _TargetAttestationDocument; }
			set
			{
				if (!CompareProperty(_TargetAttestationDocument, value))
				{
					AddPersistenceValue("TargetAttestationDocument", _TargetAttestationDocument);
					_TargetAttestationDocument = value;
				}
			} 
		}

		public virtual string ExtraInfo 
		{
			get { return _ExtraInfo; }
			set
			{
				if (!CompareProperty(_ExtraInfo, value))
				{
					AddPersistenceValue("ExtraInfo", _ExtraInfo);
					_ExtraInfo = value;
				}
			} 
		}

		public virtual AmendmentNoticeDetailPimTypeEnum? PimQuestionType 
		{
			get { return _PimQuestionType; }
			set
			{
				if (!CompareProperty(_PimQuestionType, value))
				{
					AddPersistenceValue("PimQuestionType", _PimQuestionType);
					_PimQuestionType = value;
				}
			} 
		}

		public virtual string TranslatorKey 
		{
			get { return _TranslatorKey; }
			set
			{
				if (!CompareProperty(_TranslatorKey, value))
				{
					AddPersistenceValue("TranslatorKey", _TranslatorKey);
					_TranslatorKey = value;
				}
			} 
		}

		/// <summary>
		/// Lazy loaded property for AmendmentNoticeDetails. 
		/// </summary>
		[XmlIgnore]
		public virtual AmendmentNotice AmendmentNoticeDetails
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _AmendmentNoticeDetails == null && _AmendmentNoticeDetailsId > 0)
					if (_AmendmentNoticeDetailsId != null) _AmendmentNoticeDetails = AmendmentNotice.Repository.GetById(_AmendmentNoticeDetailsId.Value);
				return _AmendmentNoticeDetails;
			}
			set
			{
				if (_AmendmentNoticeDetails != value) _AmendmentNoticeDetails = value;
				AmendmentNoticeDetailsId = value == null ? null : (long?)value.Id;
			}
		}
		public virtual long? AmendmentNoticeDetailsId
		{
			get
			{
				if (_AmendmentNoticeDetails != null && (_AmendmentNoticeDetails.Id != _AmendmentNoticeDetailsId || !_AmendmentNoticeDetailsId.HasValue)) _AmendmentNoticeDetailsId = _AmendmentNoticeDetails.Id;
				return _AmendmentNoticeDetailsId;
			}
			set
			{
				if (!CompareProperty(_AmendmentNoticeDetailsId, value))
				{
					if (_AmendmentNoticeDetails != null && (!value.HasValue || _AmendmentNoticeDetails.Id != value)) _AmendmentNoticeDetails = null;
					AddPersistenceValue("AmendmentNoticeDetailsId", _AmendmentNoticeDetailsId);
					_AmendmentNoticeDetailsId = value;
				}
			}
		}

		/// <summary>
		/// Check if any value is filled for the class composition property AmendmentNoticeDetails
		/// </summary>
		public virtual bool AmendmentNoticeDetailsFilled
		{
			get { return _AmendmentNoticeDetailsId.HasValue; }
		}

		public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }

		#region public members

		/// <summary>
		/// Method that returns the Repository instance used by this type.
		/// </summary>
		public static AmendmentNoticeDetailRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(AmendmentNoticeDetail))
					{
						if (repository == null)
						{
							AmendmentNoticeDetailRepository newRepository = new AmendmentNoticeDetailRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set
			{
				repository = value;
			}
		}

		/// <summary>
		/// Method that saves the object using the repository instance.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((AmendmentNoticeDetail)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((AmendmentNoticeDetail)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual AmendmentNoticeDetail Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual AmendmentNoticeDetail Clone(EntityCloneConfiguration configuration)
		{
			var retValue = new AmendmentNoticeDetail();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				retValue.AmendmentNoticeDetailsId = AmendmentNoticeDetailsId;
			}
			retValue.AttestationType = AttestationType;
			retValue.AuxiliaryText=AuxiliaryText;
			retValue.ChangeType = ChangeType;
			retValue.ContractDocumentChangeType = ContractDocumentChangeType;
			retValue.ExtraInfo=ExtraInfo;
			retValue.Id = Id;
			retValue.NewLineId=NewLineId;
			retValue.NewOutlineId=NewOutlineId;
			retValue.NewPIMId=NewPIMId;
			retValue.NewValue=NewValue;
			retValue.OldValue=OldValue;
			retValue.PimQuestionType = PimQuestionType;
			retValue.QuestionType=QuestionType;
			retValue.TargetAttestationDocument=TargetAttestationDocument;
			retValue.TargetContractDocument=TargetContractDocument;
			retValue.TargetFieldName = TargetFieldName;
			retValue.TargetLineId=TargetLineId;
			retValue.TargetOutlineId=TargetOutlineId;
			retValue.TargetPIMId=TargetPIMId;
			retValue.TargetType=TargetType;
			retValue.TargetWarrantyDocument=TargetWarrantyDocument;
			retValue.TranslatorKey=TranslatorKey;
			retValue.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew)
			{
				retValue.MarkNew();
				retValue.Id = GenerateRandomId();
			}
			return retValue;
		}

		public override int GetSerializationTypeCode()
		{
			return -1776259365;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#region Serialization methods

		#region Binary serialization

		///<summary>
		///This method is responsible with the serialization of the current instance to a specific format.
		///</summary>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (AttestationType.HasValue)
			{
				bw.Write(serFieldAttestationType);
				bw.Write(AttestationType.Value.GetHashCode());
			}
			if (AuxiliaryText != null)
			{
				bw.Write(serFieldAuxiliaryText);
				bw.Write(AuxiliaryText);
			}
			bw.Write(serFieldChangeType);
			bw.Write(ChangeType.GetHashCode());
			if (ContractDocumentChangeType.HasValue)
			{
				bw.Write(serFieldContractDocumentChangeType);
				bw.Write(ContractDocumentChangeType.Value.GetHashCode());
			}
			if (ExtraInfo != null)
			{
				bw.Write(serFieldExtraInfo);
				bw.Write(ExtraInfo);
			}
			if (NewLineId != null)
			{
				bw.Write(serFieldNewLineId);
				bw.Write(NewLineId);
			}
			if (NewOutlineId != null)
			{
				bw.Write(serFieldNewOutlineId);
				bw.Write(NewOutlineId);
			}
			if (NewPIMId != null)
			{
				bw.Write(serFieldNewPIMId);
				bw.Write(NewPIMId);
			}
			if (NewValue != null)
			{
				bw.Write(serFieldNewValue);
				bw.Write(NewValue);
			}
			if (OldValue != null)
			{
				bw.Write(serFieldOldValue);
				bw.Write(OldValue);
			}
			if (PimQuestionType.HasValue)
			{
				bw.Write(serFieldPimQuestionType);
				bw.Write(PimQuestionType.Value.GetHashCode());
			}
			if (QuestionType != null)
			{
				bw.Write(serFieldQuestionType);
				bw.Write(QuestionType);
			}
			if (TargetAttestationDocument != null)
			{
				bw.Write(serFieldTargetAttestationDocument);
				bw.Write(TargetAttestationDocument);
			}
			if (TargetContractDocument != null)
			{
				bw.Write(serFieldTargetContractDocument);
				bw.Write(TargetContractDocument);
			}
			if (TargetFieldName.HasValue)
			{
				bw.Write(serFieldTargetFieldName);
				bw.Write(TargetFieldName.Value.GetHashCode());
			}
			if (TargetLineId != null)
			{
				bw.Write(serFieldTargetLineId);
				bw.Write(TargetLineId);
			}
			if (TargetOutlineId != null)
			{
				bw.Write(serFieldTargetOutlineId);
				bw.Write(TargetOutlineId);
			}
			if (TargetPIMId != null)
			{
				bw.Write(serFieldTargetPIMId);
				bw.Write(TargetPIMId);
			}
			if (TargetType != null)
			{
				bw.Write(serFieldTargetType);
				bw.Write(TargetType);
			}
			if (TargetWarrantyDocument != null)
			{
				bw.Write(serFieldTargetWarrantyDocument);
				bw.Write(TargetWarrantyDocument);
			}
			if (TranslatorKey != null)
			{
				bw.Write(serFieldTranslatorKey);
				bw.Write(TranslatorKey);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
			}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short fieldId = br.ReadInt16(); fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN; fieldId = br.ReadInt16())
			{
				switch (fieldId)
				{
					case serFieldBaseEntity:
					{
						base.DeserializeFieldsFromBinary(br);
						break;
					}
				case serFieldAttestationType:
				{
					AttestationType = (AttestationDocumentTypeEnum)br.ReadInt32();
					break;
				}
				case serFieldAuxiliaryText:
				{
					AuxiliaryText = br.ReadString();
					break;
				}
				case serFieldChangeType:
				{
					ChangeType = (AmendmentNoticeDetailChangeTypeEnum)br.ReadInt32();
					break;
				}
				case serFieldContractDocumentChangeType:
				{
					ContractDocumentChangeType = (ContractDocumentBooleanChangeTypeEnum)br.ReadInt32();
					break;
				}
				case serFieldExtraInfo:
				{
					ExtraInfo = br.ReadString();
					break;
				}
				case serFieldNewLineId:
				{
					NewLineId = br.ReadString();
					break;
				}
				case serFieldNewOutlineId:
				{
					NewOutlineId = br.ReadString();
					break;
				}
				case serFieldNewPIMId:
				{
					NewPIMId = br.ReadString();
					break;
				}
				case serFieldNewValue:
				{
					NewValue = br.ReadString();
					break;
				}
				case serFieldOldValue:
				{
					OldValue = br.ReadString();
					break;
				}
				case serFieldPimQuestionType:
				{
					PimQuestionType = (AmendmentNoticeDetailPimTypeEnum)br.ReadInt32();
					break;
				}
				case serFieldQuestionType:
				{
					QuestionType = br.ReadString();
					break;
				}
				case serFieldTargetAttestationDocument:
				{
					TargetAttestationDocument = br.ReadString();
					break;
				}
				case serFieldTargetContractDocument:
				{
					TargetContractDocument = br.ReadString();
					break;
				}
				case serFieldTargetFieldName:
				{
					TargetFieldName = (AmendmentNoticeDetailFieldTypeEnum)br.ReadInt32();
					break;
				}
				case serFieldTargetLineId:
				{
					TargetLineId = br.ReadString();
					break;
				}
				case serFieldTargetOutlineId:
				{
					TargetOutlineId = br.ReadString();
					break;
				}
				case serFieldTargetPIMId:
				{
					TargetPIMId = br.ReadString();
					break;
				}
				case serFieldTargetType:
				{
					TargetType = br.ReadString();
					break;
				}
				case serFieldTargetWarrantyDocument:
				{
					TargetWarrantyDocument = br.ReadString();
					break;
				}
				case serFieldTranslatorKey:
				{
					TranslatorKey = br.ReadString();
					break;
				}
				}
			}
		}

		#endregion
		
		#region Xml attribute serialization

		///<summary>
		///This method is responsible with the serialization of the current instance to a specific format.
		///</summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "AttestationType"))
			{
				if (AttestationType.HasValue)
				{
					writer.WriteAttributeString(attributeName, AttestationType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "AuxiliaryText"))
			{
				if (AuxiliaryText != null)
				{
					writer.WriteAttributeString(attributeName, AuxiliaryText.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ChangeType"))
			{
				writer.WriteAttributeString(attributeName, ChangeType.ToString());
				return;
			}
			if (String.Equals(fieldName, "ContractDocumentChangeType"))
			{
				if (ContractDocumentChangeType.HasValue)
				{
					writer.WriteAttributeString(attributeName, ContractDocumentChangeType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ExtraInfo"))
			{
				if (ExtraInfo != null)
				{
					writer.WriteAttributeString(attributeName, ExtraInfo.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewLineId"))
			{
				if (NewLineId != null)
				{
					writer.WriteAttributeString(attributeName, NewLineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewOutlineId"))
			{
				if (NewOutlineId != null)
				{
					writer.WriteAttributeString(attributeName, NewOutlineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewPIMId"))
			{
				if (NewPIMId != null)
				{
					writer.WriteAttributeString(attributeName, NewPIMId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewValue"))
			{
				if (NewValue != null)
				{
					writer.WriteAttributeString(attributeName, NewValue.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "OldValue"))
			{
				if (OldValue != null)
				{
					writer.WriteAttributeString(attributeName, OldValue.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "PimQuestionType"))
			{
				if (PimQuestionType.HasValue)
				{
					writer.WriteAttributeString(attributeName, PimQuestionType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "QuestionType"))
			{
				if (QuestionType != null)
				{
					writer.WriteAttributeString(attributeName, QuestionType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetAttestationDocument"))
			{
				if (TargetAttestationDocument != null)
				{
					writer.WriteAttributeString(attributeName, TargetAttestationDocument.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetContractDocument"))
			{
				if (TargetContractDocument != null)
				{
					writer.WriteAttributeString(attributeName, TargetContractDocument.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetFieldName"))
			{
				if (TargetFieldName.HasValue)
				{
					writer.WriteAttributeString(attributeName, TargetFieldName.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetLineId"))
			{
				if (TargetLineId != null)
				{
					writer.WriteAttributeString(attributeName, TargetLineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetOutlineId"))
			{
				if (TargetOutlineId != null)
				{
					writer.WriteAttributeString(attributeName, TargetOutlineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetPIMId"))
			{
				if (TargetPIMId != null)
				{
					writer.WriteAttributeString(attributeName, TargetPIMId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetType"))
			{
				if (TargetType != null)
				{
					writer.WriteAttributeString(attributeName, TargetType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetWarrantyDocument"))
			{
				if (TargetWarrantyDocument != null)
				{
					writer.WriteAttributeString(attributeName, TargetWarrantyDocument.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TranslatorKey"))
			{
				if (TranslatorKey != null)
				{
					writer.WriteAttributeString(attributeName, TranslatorKey.ToString());
				}
				return;
			}
			#region Code Customization Zone
			#endregion
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "AttestationType"))
			{
				if (AttestationType.HasValue)
				{
					writer.WriteAttributeString(attributeName, AttestationType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "AuxiliaryText"))
			{
				if (AuxiliaryText != null)
				{
					writer.WriteAttributeString(attributeName, AuxiliaryText.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ChangeType"))
			{
				writer.WriteAttributeString(attributeName, ChangeType.ToString());
				return;
			}
			if (String.Equals(fieldName, "ContractDocumentChangeType"))
			{
				if (ContractDocumentChangeType.HasValue)
				{
					writer.WriteAttributeString(attributeName, ContractDocumentChangeType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ExtraInfo"))
			{
				if (ExtraInfo != null)
				{
					writer.WriteAttributeString(attributeName, ExtraInfo.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewLineId"))
			{
				if (NewLineId != null)
				{
					writer.WriteAttributeString(attributeName, NewLineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewOutlineId"))
			{
				if (NewOutlineId != null)
				{
					writer.WriteAttributeString(attributeName, NewOutlineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewPIMId"))
			{
				if (NewPIMId != null)
				{
					writer.WriteAttributeString(attributeName, NewPIMId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewValue"))
			{
				if (NewValue != null)
				{
					writer.WriteAttributeString(attributeName, NewValue.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "OldValue"))
			{
				if (OldValue != null)
				{
					writer.WriteAttributeString(attributeName, OldValue.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "PimQuestionType"))
			{
				if (PimQuestionType.HasValue)
				{
					writer.WriteAttributeString(attributeName, PimQuestionType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "QuestionType"))
			{
				if (QuestionType != null)
				{
					writer.WriteAttributeString(attributeName, QuestionType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetAttestationDocument"))
			{
				if (TargetAttestationDocument != null)
				{
					writer.WriteAttributeString(attributeName, TargetAttestationDocument.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetContractDocument"))
			{
				if (TargetContractDocument != null)
				{
					writer.WriteAttributeString(attributeName, TargetContractDocument.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetFieldName"))
			{
				if (TargetFieldName.HasValue)
				{
					writer.WriteAttributeString(attributeName, TargetFieldName.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetLineId"))
			{
				if (TargetLineId != null)
				{
					writer.WriteAttributeString(attributeName, TargetLineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetOutlineId"))
			{
				if (TargetOutlineId != null)
				{
					writer.WriteAttributeString(attributeName, TargetOutlineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetPIMId"))
			{
				if (TargetPIMId != null)
				{
					writer.WriteAttributeString(attributeName, TargetPIMId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetType"))
			{
				if (TargetType != null)
				{
					writer.WriteAttributeString(attributeName, TargetType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetWarrantyDocument"))
			{
				if (TargetWarrantyDocument != null)
				{
					writer.WriteAttributeString(attributeName, TargetWarrantyDocument.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TranslatorKey"))
			{
				if (TranslatorKey != null)
				{
					writer.WriteAttributeString(attributeName, TranslatorKey.ToString());
				}
				return;
			}
			#region Code Customization Zone
			#endregion
		}

		#endregion		
		
		#region Element xml serialization

		///<summary>
		///This method is responsible with the serialization of the current instance to a specific format.
		///</summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, string elementName)
		{
			if (String.Equals(fieldName, "AttestationType"))
			{
				if (AttestationType.HasValue)
				{
					writer.WriteElementString(elementName, AttestationType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "AuxiliaryText"))
			{
				if (AuxiliaryText != null)
				{
					writer.WriteElementString(elementName, AuxiliaryText.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ChangeType"))
			{
				writer.WriteElementString(elementName, ChangeType.ToString());
				return;
			}
			if (String.Equals(fieldName, "ContractDocumentChangeType"))
			{
				if (ContractDocumentChangeType.HasValue)
				{
					writer.WriteElementString(elementName, ContractDocumentChangeType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ExtraInfo"))
			{
				if (ExtraInfo != null)
				{
					writer.WriteElementString(elementName, ExtraInfo.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewLineId"))
			{
				if (NewLineId != null)
				{
					writer.WriteElementString(elementName, NewLineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewOutlineId"))
			{
				if (NewOutlineId != null)
				{
					writer.WriteElementString(elementName, NewOutlineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewPIMId"))
			{
				if (NewPIMId != null)
				{
					writer.WriteElementString(elementName, NewPIMId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewValue"))
			{
				if (NewValue != null)
				{
					writer.WriteElementString(elementName, NewValue.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "OldValue"))
			{
				if (OldValue != null)
				{
					writer.WriteElementString(elementName, OldValue.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "PimQuestionType"))
			{
				if (PimQuestionType.HasValue)
				{
					writer.WriteElementString(elementName, PimQuestionType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "QuestionType"))
			{
				if (QuestionType != null)
				{
					writer.WriteElementString(elementName, QuestionType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetAttestationDocument"))
			{
				if (TargetAttestationDocument != null)
				{
					writer.WriteElementString(elementName, TargetAttestationDocument.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetContractDocument"))
			{
				if (TargetContractDocument != null)
				{
					writer.WriteElementString(elementName, TargetContractDocument.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetFieldName"))
			{
				if (TargetFieldName.HasValue)
				{
					writer.WriteElementString(elementName, TargetFieldName.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetLineId"))
			{
				if (TargetLineId != null)
				{
					writer.WriteElementString(elementName, TargetLineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetOutlineId"))
			{
				if (TargetOutlineId != null)
				{
					writer.WriteElementString(elementName, TargetOutlineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetPIMId"))
			{
				if (TargetPIMId != null)
				{
					writer.WriteElementString(elementName, TargetPIMId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetType"))
			{
				if (TargetType != null)
				{
					writer.WriteElementString(elementName, TargetType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetWarrantyDocument"))
			{
				if (TargetWarrantyDocument != null)
				{
					writer.WriteElementString(elementName, TargetWarrantyDocument.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TranslatorKey"))
			{
				if (TranslatorKey != null)
				{
					writer.WriteElementString(elementName, TranslatorKey.ToString());
				}
				return;
			}
			#region Code Customization Zone
			#endregion
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, string elementName)
		{
			if (String.Equals(fieldName, "AttestationType"))
			{
				if (AttestationType.HasValue)
				{
					writer.WriteElementString(elementName, AttestationType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "AuxiliaryText"))
			{
				if (AuxiliaryText != null)
				{
					writer.WriteElementString(elementName, AuxiliaryText.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ChangeType"))
			{
				writer.WriteElementString(elementName, ChangeType.ToString());
				return;
			}
			if (String.Equals(fieldName, "ContractDocumentChangeType"))
			{
				if (ContractDocumentChangeType.HasValue)
				{
					writer.WriteElementString(elementName, ContractDocumentChangeType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "ExtraInfo"))
			{
				if (ExtraInfo != null)
				{
					writer.WriteElementString(elementName, ExtraInfo.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewLineId"))
			{
				if (NewLineId != null)
				{
					writer.WriteElementString(elementName, NewLineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewOutlineId"))
			{
				if (NewOutlineId != null)
				{
					writer.WriteElementString(elementName, NewOutlineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewPIMId"))
			{
				if (NewPIMId != null)
				{
					writer.WriteElementString(elementName, NewPIMId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "NewValue"))
			{
				if (NewValue != null)
				{
					writer.WriteElementString(elementName, NewValue.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "OldValue"))
			{
				if (OldValue != null)
				{
					writer.WriteElementString(elementName, OldValue.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "PimQuestionType"))
			{
				if (PimQuestionType.HasValue)
				{
					writer.WriteElementString(elementName, PimQuestionType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "QuestionType"))
			{
				if (QuestionType != null)
				{
					writer.WriteElementString(elementName, QuestionType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetAttestationDocument"))
			{
				if (TargetAttestationDocument != null)
				{
					writer.WriteElementString(elementName, TargetAttestationDocument.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetContractDocument"))
			{
				if (TargetContractDocument != null)
				{
					writer.WriteElementString(elementName, TargetContractDocument.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetFieldName"))
			{
				if (TargetFieldName.HasValue)
				{
					writer.WriteElementString(elementName, TargetFieldName.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetLineId"))
			{
				if (TargetLineId != null)
				{
					writer.WriteElementString(elementName, TargetLineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetOutlineId"))
			{
				if (TargetOutlineId != null)
				{
					writer.WriteElementString(elementName, TargetOutlineId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetPIMId"))
			{
				if (TargetPIMId != null)
				{
					writer.WriteElementString(elementName, TargetPIMId.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetType"))
			{
				if (TargetType != null)
				{
					writer.WriteElementString(elementName, TargetType.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TargetWarrantyDocument"))
			{
				if (TargetWarrantyDocument != null)
				{
					writer.WriteElementString(elementName, TargetWarrantyDocument.ToString());
				}
				return;
			}
			if (String.Equals(fieldName, "TranslatorKey"))
			{
				if (TranslatorKey != null)
				{
					writer.WriteElementString(elementName, TranslatorKey.ToString());
				}
				return;
			}
			#region Code Customization Zone

			#endregion
		}

		#endregion
		
		#region Deserialization methods
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "AttestationType"))
			{
				reader.Read();
				AttestationType = (AttestationDocumentTypeEnum)Enum.Parse(typeof(AttestationDocumentTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "AuxiliaryText"))
			{
				reader.Read();
				AuxiliaryText= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "ChangeType"))
			{
				reader.Read();
				ChangeType = (AmendmentNoticeDetailChangeTypeEnum)Enum.Parse(typeof(AmendmentNoticeDetailChangeTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "ContractDocumentChangeType"))
			{
				reader.Read();
				ContractDocumentChangeType = (ContractDocumentBooleanChangeTypeEnum)Enum.Parse(typeof(ContractDocumentBooleanChangeTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "ExtraInfo"))
			{
				reader.Read();
				ExtraInfo= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "NewLineId"))
			{
				reader.Read();
				NewLineId= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "NewOutlineId"))
			{
				reader.Read();
				NewOutlineId= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "NewPIMId"))
			{
				reader.Read();
				NewPIMId= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "NewValue"))
			{
				reader.Read();
				NewValue= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "OldValue"))
			{
				reader.Read();
				OldValue= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "PimQuestionType"))
			{
				reader.Read();
				PimQuestionType = (AmendmentNoticeDetailPimTypeEnum)Enum.Parse(typeof(AmendmentNoticeDetailPimTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "QuestionType"))
			{
				reader.Read();
				QuestionType= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "TargetAttestationDocument"))
			{
				reader.Read();
				TargetAttestationDocument= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "TargetContractDocument"))
			{
				reader.Read();
				TargetContractDocument= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "TargetFieldName"))
			{
				reader.Read();
				TargetFieldName = (AmendmentNoticeDetailFieldTypeEnum)Enum.Parse(typeof(AmendmentNoticeDetailFieldTypeEnum), reader.Value);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "TargetLineId"))
			{
				reader.Read();
				TargetLineId= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "TargetOutlineId"))
			{
				reader.Read();
				TargetOutlineId= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "TargetPIMId"))
			{
				reader.Read();
				TargetPIMId= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "TargetType"))
			{
				reader.Read();
				TargetType= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "TargetWarrantyDocument"))
			{
				reader.Read();
				TargetWarrantyDocument= reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "TranslatorKey"))
			{
				reader.Read();
				TranslatorKey= reader.Value;
				reader.Read();
				return;
			}
			#region Code Customization Zone
			#endregion
		}

		public override void SetFieldValue(String fieldName, String fieldValue)
		{
			if (String.Equals(fieldName, "AttestationType"))
			{
				_AttestationType = (AttestationDocumentTypeEnum)Enum.Parse(typeof(AttestationDocumentTypeEnum), fieldValue);
				return;
			}
			if (String.Equals(fieldName, "AuxiliaryText"))
			{
				_AuxiliaryText = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "ChangeType"))
			{
				_ChangeType = (AmendmentNoticeDetailChangeTypeEnum)Enum.Parse(typeof(AmendmentNoticeDetailChangeTypeEnum), fieldValue);
				return;
			}
			if (String.Equals(fieldName, "ContractDocumentChangeType"))
			{
				_ContractDocumentChangeType = (ContractDocumentBooleanChangeTypeEnum)Enum.Parse(typeof(ContractDocumentBooleanChangeTypeEnum), fieldValue);
				return;
			}
			if (String.Equals(fieldName, "ExtraInfo"))
			{
				_ExtraInfo = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "NewLineId"))
			{
				_NewLineId = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "NewOutlineId"))
			{
				_NewOutlineId = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "NewPIMId"))
			{
				_NewPIMId = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "NewValue"))
			{
				_NewValue = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "OldValue"))
			{
				_OldValue = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "PimQuestionType"))
			{
				_PimQuestionType = (AmendmentNoticeDetailPimTypeEnum)Enum.Parse(typeof(AmendmentNoticeDetailPimTypeEnum), fieldValue);
				return;
			}
			if (String.Equals(fieldName, "QuestionType"))
			{
				_QuestionType = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "TargetAttestationDocument"))
			{
				_TargetAttestationDocument = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "TargetContractDocument"))
			{
				_TargetContractDocument = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "TargetFieldName"))
			{
				_TargetFieldName = (AmendmentNoticeDetailFieldTypeEnum)Enum.Parse(typeof(AmendmentNoticeDetailFieldTypeEnum), fieldValue);
				return;
			}
			if (String.Equals(fieldName, "TargetLineId"))
			{
				_TargetLineId = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "TargetOutlineId"))
			{
				_TargetOutlineId = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "TargetPIMId"))
			{
				_TargetPIMId = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "TargetType"))
			{
				_TargetType = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "TargetWarrantyDocument"))
			{
				_TargetWarrantyDocument = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "TranslatorKey"))
			{
				_TranslatorKey = fieldValue;
				return;
			}
			#region Code Customization Zone
			#endregion
		}

		public override void SetAggregationValue(String fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		#endregion
		
		#region Methods for defining aggregations

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> ret = new List<AggregationPropertyInformation>();
                return ret;
		}

		public override void MarkCompositionsNew(bool deep)
		{
	   }

	    public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
	    {
	        if (_defaultXmlConfig == null)
	        {
	            lock (_xmlConfigLockObj)
	            {
	                if (_defaultXmlConfig == null)
	                {
	                    XmlSerializationConfig entityConfig = new XmlSerializationConfig();
	                    AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
	                    ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

	                    entityConfig.AddFieldSerialization("Id", attributeConfig);
	                    entityConfig.AddFieldSerialization("VersionNumber", attributeConfig);
	                    entityConfig.AddFieldSerialization("AttestationType", attributeConfig);
	                    entityConfig.AddFieldSerialization("AuxiliaryText", attributeConfig);
	                    entityConfig.AddFieldSerialization("ChangeType", attributeConfig);
	                    entityConfig.AddFieldSerialization("ContractDocumentChangeType", attributeConfig);
	                    entityConfig.AddFieldSerialization("ExtraInfo", attributeConfig);
	                    entityConfig.AddFieldSerialization("NewLineId", attributeConfig);
	                    entityConfig.AddFieldSerialization("NewOutlineId", attributeConfig);
	                    entityConfig.AddFieldSerialization("NewPIMId", attributeConfig);
	                    entityConfig.AddFieldSerialization("NewValue", attributeConfig);
	                    entityConfig.AddFieldSerialization("OldValue", attributeConfig);
	                    entityConfig.AddFieldSerialization("PimQuestionType", attributeConfig);
	                    entityConfig.AddFieldSerialization("QuestionType", attributeConfig);
	                    entityConfig.AddFieldSerialization("TargetAttestationDocument", attributeConfig);
	                    entityConfig.AddFieldSerialization("TargetContractDocument", attributeConfig);
	                    entityConfig.AddFieldSerialization("TargetFieldName", attributeConfig);
	                    entityConfig.AddFieldSerialization("TargetLineId", attributeConfig);
	                    entityConfig.AddFieldSerialization("TargetOutlineId", attributeConfig);
	                    entityConfig.AddFieldSerialization("TargetPIMId", attributeConfig);
	                    entityConfig.AddFieldSerialization("TargetType", attributeConfig);
	                    entityConfig.AddFieldSerialization("TargetWarrantyDocument", attributeConfig);
	                    entityConfig.AddFieldSerialization("TranslatorKey", attributeConfig);
	                    _defaultXmlConfig = entityConfig;
	                }
	            }
	        }
	        return _defaultXmlConfig;
	    }

	    #endregion
		
		#endregion

		public override bool Equals(object other)
		{
			if (other is AmendmentNoticeDetail)
				return Equals((AmendmentNoticeDetail)other, null);
			return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(AmendmentNoticeDetail other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(AmendmentNoticeDetail other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool bRetVal = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(GetType());
					bool compareAllValues = options == null || options.CompareAllValues;
					if (bRetVal && (options == null || options.ShouldCompare("AmendmentNoticeDetails"))) bRetVal = other.AmendmentNoticeDetailsId == null && AmendmentNoticeDetailsId == null || (AmendmentNoticeDetailsId != null && other.AmendmentNoticeDetailsId!= null && AmendmentNoticeDetailsId.Equals(other.AmendmentNoticeDetailsId));
					if (bRetVal && (options == null || options.ShouldCompare("AttestationType"))) bRetVal = other.AttestationType == null && AttestationType == null || (AttestationType != null && other.AttestationType!= null && AttestationType.Equals(other.AttestationType));
					if (bRetVal && (options == null || options.ShouldCompare("AuxiliaryText"))) bRetVal = other.AuxiliaryText == null && AuxiliaryText == null || (AuxiliaryText != null && other.AuxiliaryText!= null && AuxiliaryText.Equals(other.AuxiliaryText));
					if (bRetVal && (options == null || options.ShouldCompare("ChangeType"))) bRetVal = ChangeType.Equals(other.ChangeType);
					if (bRetVal && (options == null || options.ShouldCompare("ContractDocumentChangeType"))) bRetVal = other.ContractDocumentChangeType == null && ContractDocumentChangeType == null || (ContractDocumentChangeType != null && other.ContractDocumentChangeType!= null && ContractDocumentChangeType.Equals(other.ContractDocumentChangeType));
					if (bRetVal && (options == null || options.ShouldCompare("ExtraInfo"))) bRetVal = other.ExtraInfo == null && ExtraInfo == null || (ExtraInfo != null && other.ExtraInfo!= null && ExtraInfo.Equals(other.ExtraInfo));
					if (bRetVal && compareAllValues) if (options == null || options.ShouldCompare("Id")) bRetVal = Id.Equals(other.Id);
					if (bRetVal && (options == null || options.ShouldCompare("NewLineId"))) bRetVal = other.NewLineId == null && NewLineId == null || (NewLineId != null && other.NewLineId!= null && NewLineId.Equals(other.NewLineId));
					if (bRetVal && (options == null || options.ShouldCompare("NewOutlineId"))) bRetVal = other.NewOutlineId == null && NewOutlineId == null || (NewOutlineId != null && other.NewOutlineId!= null && NewOutlineId.Equals(other.NewOutlineId));
					if (bRetVal && (options == null || options.ShouldCompare("NewPIMId"))) bRetVal = other.NewPIMId == null && NewPIMId == null || (NewPIMId != null && other.NewPIMId!= null && NewPIMId.Equals(other.NewPIMId));
					if (bRetVal && (options == null || options.ShouldCompare("NewValue"))) bRetVal = other.NewValue == null && NewValue == null || (NewValue != null && other.NewValue!= null && NewValue.Equals(other.NewValue));
					if (bRetVal && (options == null || options.ShouldCompare("OldValue"))) bRetVal = other.OldValue == null && OldValue == null || (OldValue != null && other.OldValue!= null && OldValue.Equals(other.OldValue));
					if (bRetVal && (options == null || options.ShouldCompare("PimQuestionType"))) bRetVal = other.PimQuestionType == null && PimQuestionType == null || (PimQuestionType != null && other.PimQuestionType!= null && PimQuestionType.Equals(other.PimQuestionType));
					if (bRetVal && (options == null || options.ShouldCompare("QuestionType"))) bRetVal = other.QuestionType == null && QuestionType == null || (QuestionType != null && other.QuestionType!= null && QuestionType.Equals(other.QuestionType));
					if (bRetVal && (options == null || options.ShouldCompare("TargetAttestationDocument"))) bRetVal = other.TargetAttestationDocument == null && TargetAttestationDocument == null || (TargetAttestationDocument != null && other.TargetAttestationDocument!= null && TargetAttestationDocument.Equals(other.TargetAttestationDocument));
					if (bRetVal && (options == null || options.ShouldCompare("TargetContractDocument"))) bRetVal = other.TargetContractDocument == null && TargetContractDocument == null || (TargetContractDocument != null && other.TargetContractDocument!= null && TargetContractDocument.Equals(other.TargetContractDocument));
					if (bRetVal && (options == null || options.ShouldCompare("TargetFieldName"))) bRetVal = other.TargetFieldName == null && TargetFieldName == null || (TargetFieldName != null && other.TargetFieldName!= null && TargetFieldName.Equals(other.TargetFieldName));
					if (bRetVal && (options == null || options.ShouldCompare("TargetLineId"))) bRetVal = other.TargetLineId == null && TargetLineId == null || (TargetLineId != null && other.TargetLineId!= null && TargetLineId.Equals(other.TargetLineId));
					if (bRetVal && (options == null || options.ShouldCompare("TargetOutlineId"))) bRetVal = other.TargetOutlineId == null && TargetOutlineId == null || (TargetOutlineId != null && other.TargetOutlineId!= null && TargetOutlineId.Equals(other.TargetOutlineId));
					if (bRetVal && (options == null || options.ShouldCompare("TargetPIMId"))) bRetVal = other.TargetPIMId == null && TargetPIMId == null || (TargetPIMId != null && other.TargetPIMId!= null && TargetPIMId.Equals(other.TargetPIMId));
					if (bRetVal && (options == null || options.ShouldCompare("TargetType"))) bRetVal = other.TargetType == null && TargetType == null || (TargetType != null && other.TargetType!= null && TargetType.Equals(other.TargetType));
					if (bRetVal && (options == null || options.ShouldCompare("TargetWarrantyDocument"))) bRetVal = other.TargetWarrantyDocument == null && TargetWarrantyDocument == null || (TargetWarrantyDocument != null && other.TargetWarrantyDocument!= null && TargetWarrantyDocument.Equals(other.TargetWarrantyDocument));
					if (bRetVal && (options == null || options.ShouldCompare("TranslatorKey"))) bRetVal = other.TranslatorKey == null && TranslatorKey == null || (TranslatorKey != null && other.TranslatorKey!= null && TranslatorKey.Equals(other.TranslatorKey));
				}
				else
					bRetVal = false;
			}
			return bRetVal;
		}

		public override Repository GetRepository()
		{
			return AmendmentNoticeDetail.Repository;
		}

		/// <summary>
		/// Determines if a new entity version with the properties from this instance can be automatically merged with a new database version with the properties from given entity.
		/// The local changes are all properties that are marked as dirty(i.e. changed since last persist).
		/// The database version is validated against the fields corresponding to given entity compare to what the persistance the instance was loaded from had.
		/// For this method to work proper the given entity must be aware of the persistence version(see FillPersistenceVersion method) the instance was loaded from.
		/// </summary>
		/// <param name="entity">The entity to identify the new version for compare against the local changes and the persistence it was loaded from.</param>
		/// <returns>True if the automatic merge is possible. False if mergin is not possible in these conditions.</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			AmendmentNoticeDetail freshEntity = (AmendmentNoticeDetail)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (String dirtyProp in DirtyProperties)
				{
					switch (dirtyProp)
					{
						case "AttestationType":
							if (!object.Equals(GetPersistenceValue("AttestationType"), freshEntity.AttestationType))
								return false;
							break;
						case "AuxiliaryText":
							if (!object.Equals(GetPersistenceValue("AuxiliaryText"), freshEntity.AuxiliaryText))
								return false;
							break;
						case "ChangeType":
							if (!object.Equals(GetPersistenceValue("ChangeType"), freshEntity.ChangeType))
								return false;
							break;
						case "ContractDocumentChangeType":
							if (!object.Equals(GetPersistenceValue("ContractDocumentChangeType"), freshEntity.ContractDocumentChangeType))
								return false;
							break;
						case "ExtraInfo":
							if (!object.Equals(GetPersistenceValue("ExtraInfo"), freshEntity.ExtraInfo))
								return false;
							break;
						case "NewLineId":
							if (!object.Equals(GetPersistenceValue("NewLineId"), freshEntity.NewLineId))
								return false;
							break;
						case "NewOutlineId":
							if (!object.Equals(GetPersistenceValue("NewOutlineId"), freshEntity.NewOutlineId))
								return false;
							break;
						case "NewPIMId":
							if (!object.Equals(GetPersistenceValue("NewPIMId"), freshEntity.NewPIMId))
								return false;
							break;
						case "NewValue":
							if (!object.Equals(GetPersistenceValue("NewValue"), freshEntity.NewValue))
								return false;
							break;
						case "OldValue":
							if (!object.Equals(GetPersistenceValue("OldValue"), freshEntity.OldValue))
								return false;
							break;
						case "PimQuestionType":
							if (!object.Equals(GetPersistenceValue("PimQuestionType"), freshEntity.PimQuestionType))
								return false;
							break;
						case "QuestionType":
							if (!object.Equals(GetPersistenceValue("QuestionType"), freshEntity.QuestionType))
								return false;
							break;
						case "TargetAttestationDocument":
							if (!object.Equals(GetPersistenceValue("TargetAttestationDocument"), freshEntity.TargetAttestationDocument))
								return false;
							break;
						case "TargetContractDocument":
							if (!object.Equals(GetPersistenceValue("TargetContractDocument"), freshEntity.TargetContractDocument))
								return false;
							break;
						case "TargetFieldName":
							if (!object.Equals(GetPersistenceValue("TargetFieldName"), freshEntity.TargetFieldName))
								return false;
							break;
						case "TargetLineId":
							if (!object.Equals(GetPersistenceValue("TargetLineId"), freshEntity.TargetLineId))
								return false;
							break;
						case "TargetOutlineId":
							if (!object.Equals(GetPersistenceValue("TargetOutlineId"), freshEntity.TargetOutlineId))
								return false;
							break;
						case "TargetPIMId":
							if (!object.Equals(GetPersistenceValue("TargetPIMId"), freshEntity.TargetPIMId))
								return false;
							break;
						case "TargetType":
							if (!object.Equals(GetPersistenceValue("TargetType"), freshEntity.TargetType))
								return false;
							break;
						case "TargetWarrantyDocument":
							if (!object.Equals(GetPersistenceValue("TargetWarrantyDocument"), freshEntity.TargetWarrantyDocument))
								return false;
							break;
						case "TranslatorKey":
							if (!object.Equals(GetPersistenceValue("TranslatorKey"), freshEntity.TranslatorKey))
								return false;
							break;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Copies the values of the fresh entity, including its version number, into the current instance.
		/// </summary>
		/// <param name="entity">The entity that contains the changes that need to be merged into the current instance.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			AmendmentNoticeDetail freshEntity = (AmendmentNoticeDetail)entity;
		    if (!DirtyProperties.Contains("AttestationType")) AttestationType = freshEntity.AttestationType;
		    if (!DirtyProperties.Contains("AuxiliaryText")) AuxiliaryText = freshEntity.AuxiliaryText;
		    if (!DirtyProperties.Contains("ChangeType")) ChangeType = freshEntity.ChangeType;
		    if (!DirtyProperties.Contains("ContractDocumentChangeType")) ContractDocumentChangeType = freshEntity.ContractDocumentChangeType;
		    if (!DirtyProperties.Contains("ExtraInfo")) ExtraInfo = freshEntity.ExtraInfo;
		    if (!DirtyProperties.Contains("NewLineId")) NewLineId = freshEntity.NewLineId;
		    if (!DirtyProperties.Contains("NewOutlineId")) NewOutlineId = freshEntity.NewOutlineId;
		    if (!DirtyProperties.Contains("NewPIMId")) NewPIMId = freshEntity.NewPIMId;
		    if (!DirtyProperties.Contains("NewValue")) NewValue = freshEntity.NewValue;
		    if (!DirtyProperties.Contains("OldValue")) OldValue = freshEntity.OldValue;
		    if (!DirtyProperties.Contains("PimQuestionType")) PimQuestionType = freshEntity.PimQuestionType;
		    if (!DirtyProperties.Contains("QuestionType")) QuestionType = freshEntity.QuestionType;
		    if (!DirtyProperties.Contains("TargetAttestationDocument")) TargetAttestationDocument = freshEntity.TargetAttestationDocument;
		    if (!DirtyProperties.Contains("TargetContractDocument")) TargetContractDocument = freshEntity.TargetContractDocument;
		    if (!DirtyProperties.Contains("TargetFieldName")) TargetFieldName = freshEntity.TargetFieldName;
		    if (!DirtyProperties.Contains("TargetLineId")) TargetLineId = freshEntity.TargetLineId;
		    if (!DirtyProperties.Contains("TargetOutlineId")) TargetOutlineId = freshEntity.TargetOutlineId;
		    if (!DirtyProperties.Contains("TargetPIMId")) TargetPIMId = freshEntity.TargetPIMId;
		    if (!DirtyProperties.Contains("TargetType")) TargetType = freshEntity.TargetType;
		    if (!DirtyProperties.Contains("TargetWarrantyDocument")) TargetWarrantyDocument = freshEntity.TargetWarrantyDocument;
		    if (!DirtyProperties.Contains("TranslatorKey")) TranslatorKey = freshEntity.TranslatorKey;
		    VersionNumber = freshEntity.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("AmendmentNoticeDetails")))
				_AmendmentNoticeDetailsId = GetInt64(dr, "AmendmentNoticeDetails");
			if (!dr.IsDBNull(dr.GetOrdinal("AttestationType")))
				_AttestationType = (AttestationDocumentTypeEnum)GetInt32(dr, "AttestationType");
			if (!dr.IsDBNull(dr.GetOrdinal("AuxiliaryText")))
				_AuxiliaryText = GetString(dr, "AuxiliaryText");
			if (!dr.IsDBNull(dr.GetOrdinal("ChangeType")))
				_ChangeType = (AmendmentNoticeDetailChangeTypeEnum)GetInt32(dr, "ChangeType");
			if (!dr.IsDBNull(dr.GetOrdinal("ContractDocumentChangeType")))
				_ContractDocumentChangeType = (ContractDocumentBooleanChangeTypeEnum)GetInt32(dr, "ContractDocumentChangeType");
			if (!dr.IsDBNull(dr.GetOrdinal("ExtraInfo")))
				_ExtraInfo = GetString(dr, "ExtraInfo");
			if (!dr.IsDBNull(dr.GetOrdinal("NewLineId")))
				_NewLineId = GetString(dr, "NewLineId");
			if (!dr.IsDBNull(dr.GetOrdinal("NewOutlineId")))
				_NewOutlineId = GetString(dr, "NewOutlineId");
			if (!dr.IsDBNull(dr.GetOrdinal("NewPIMId")))
				_NewPIMId = GetString(dr, "NewPIMId");
			if (!dr.IsDBNull(dr.GetOrdinal("NewValue")))
				_NewValue = GetString(dr, "NewValue");
			if (!dr.IsDBNull(dr.GetOrdinal("OldValue")))
				_OldValue = GetString(dr, "OldValue");
			if (!dr.IsDBNull(dr.GetOrdinal("QuestionType")))
				_QuestionType = GetString(dr, "QuestionType");
			if (!dr.IsDBNull(dr.GetOrdinal("TargetAttestationDocument")))
				_TargetAttestationDocument = GetString(dr, "TargetAttestationDocument");
			if (!dr.IsDBNull(dr.GetOrdinal("TargetContractDocument")))
				_TargetContractDocument = GetString(dr, "TargetContractDocument");
			if (!dr.IsDBNull(dr.GetOrdinal("TargetFieldName")))
				_TargetFieldName = (AmendmentNoticeDetailFieldTypeEnum)GetInt32(dr, "TargetFieldName");
			if (!dr.IsDBNull(dr.GetOrdinal("TargetLineId")))
				_TargetLineId = GetString(dr, "TargetLineId");
			if (!dr.IsDBNull(dr.GetOrdinal("TargetOutlineId")))
				_TargetOutlineId = GetString(dr, "TargetOutlineId");
			if (!dr.IsDBNull(dr.GetOrdinal("TargetPIMId")))
				_TargetPIMId = GetString(dr, "TargetPIMId");
			if (!dr.IsDBNull(dr.GetOrdinal("TargetWarrantyDocument")))
				_TargetWarrantyDocument = GetString(dr, "TargetWarrantyDocument");
			if (!dr.IsDBNull(dr.GetOrdinal("TranslatorKey")))
				_TranslatorKey = GetString(dr, "TranslatorKey");
		}

		public static bool IsIndexable
		{
			get { return false; }
		}

		#endregion

	    #region Validation

	    public virtual void Validate()
	    {
	    }

	    #endregion
		protected AmendmentNoticeDetailGenerated() { }
#region Static members

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
#endregion

		#region Binary serialization field identifiers

		private const short serFieldBaseEntity = 0;
		private const short serFieldAttestationType = 2;
		private const short serFieldAuxiliaryText = 4;
		private const short serFieldChangeType = 5;
		private const short serFieldContractDocumentChangeType = 6;
		private const short serFieldExtraInfo = 14;
		private const short serFieldNewLineId = 16;
		private const short serFieldNewOutlineId = 17;
		private const short serFieldNewPIMId = 18;
		private const short serFieldNewValue = 19;
		private const short serFieldOldValue = 20;
		private const short serFieldPimQuestionType = 22;
		private const short serFieldQuestionType = 23;
		private const short serFieldTargetAttestationDocument = 24;
		private const short serFieldTargetContractDocument = 25;
		private const short serFieldTargetFieldName = 26;
		private const short serFieldTargetLineId = 27;
		private const short serFieldTargetOutlineId = 28;
		private const short serFieldTargetPIMId = 29;
		private const short serFieldTargetType = 30;
		private const short serFieldTargetWarrantyDocument = 31;
		private const short serFieldTranslatorKey = 32;

		#endregion

		/// <summary>
		/// Database connection identifier used by this class
		/// </summary>
		const string dataBaseName = "FenlalioCommunity";
	}
}
