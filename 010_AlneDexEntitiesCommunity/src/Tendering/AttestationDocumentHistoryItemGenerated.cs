using System;
using System.Data;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Tendering
{
    [BaseEntityMetaData(TypeCode = 1658540151, XmlElementName = CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable]
	public abstract class AttestationDocumentHistoryItemGenerated : UniqueIdentifiedBaseEntity
	{
		public new const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem";
		public new const string ENTITY_NAME = "AttestationDocumentHistoryItem";

		private string _ContractModificationUniqueIdentifier;
		private string _SupplierName;
		private string _SupplierCode;
		private string _Description;
		private bool? _IsQuestionnairePDF;
		private string _TranslatedDescription;
		private string _RelatedDocuments;
		private long? _OriginalDocumentId;
		private Document _OriginalDocument;
		private Document _OriginalDocumentAux;
		private bool? _IsEncrypted;
		private bool? _IsConfidential;
		private bool? _IsConfidentialityAccepted;
		private long? _AttestationDocumentHistoryItemsId;
		private AttestationDocumentHistory _AttestationDocumentHistoryItems;

		// Custom static Repository field cached like we want. It adds the possibility of having a static
		// repository per entity type and also the ability to have a specific connection string
		private static AttestationDocumentHistoryItemRepository repository;

		private static string dataBaseName = "FenlalioCommunity";

		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		public virtual string ContractModificationUniqueIdentifier
		{
			get
			{
				return _ContractModificationUniqueIdentifier;
			}
			set
			{
				if (!CompareProperty(_ContractModificationUniqueIdentifier, value))
				{
					AddPersistenceValue("ContractModificationUniqueIdentifier", _ContractModificationUniqueIdentifier);
					_ContractModificationUniqueIdentifier = value;
				}
			}
		}

		public virtual string SupplierName
		{
			get
			{
				return _SupplierName;
			}
			set
			{
				if (!CompareProperty(_SupplierName, value))
				{
					AddPersistenceValue("SupplierName", _SupplierName);
					_SupplierName = value;
				}
			}
		}

		public virtual string SupplierCode
		{
			get
			{
				return _SupplierCode;
			}
			set
			{
				if (!CompareProperty(_SupplierCode, value))
				{
					AddPersistenceValue("SupplierCode", _SupplierCode);
					_SupplierCode = value;
				}
			}
		}

		public virtual string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				if (!CompareProperty(_Description, value))
				{
					AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}

		public virtual bool? IsQuestionnairePDF
		{
			get
			{
				return _IsQuestionnairePDF;
			}
			set
			{
				if (!CompareProperty(_IsQuestionnairePDF, value))
				{
					AddPersistenceValue("IsQuestionnairePDF", _IsQuestionnairePDF);
					_IsQuestionnairePDF = value;
				}
			}
		}

		public virtual string TranslatedDescription
		{
			get
			{
				return _TranslatedDescription;
			}
			set
			{
				if (!CompareProperty(_TranslatedDescription, value))
				{
					AddPersistenceValue("TranslatedDescription", _TranslatedDescription);
					_TranslatedDescription = value;
				}
			}
		}

		public virtual string RelatedDocuments
		{
			get
			{
				return _RelatedDocuments;
			}
			set
			{
				if (!CompareProperty(_RelatedDocuments, value))
				{
					AddPersistenceValue("RelatedDocuments", _RelatedDocuments);
					_RelatedDocuments = value;
				}
			}
		}

		[XmlIgnore]
        public virtual Document OriginalDocument
		{
			get
			{
                if (this.RuntimeState != BaseEntityStateEnum.PurgeInProgress && _OriginalDocument == null)
                {
                    if (_OriginalDocumentId > 0 && _OriginalDocumentId.HasValue)
                        _OriginalDocument = Document.Repository.GetById(_OriginalDocumentId.Value);
                }
				return _OriginalDocument;
			}
			set
			{
                if (_OriginalDocument != value)
                {
                    _OriginalDocument = value;
                }
                if (value == null)
                    this.OriginalDocumentId = null;
                else
                    this.OriginalDocumentId = value.Id;
			}
		}

		public virtual long? OriginalDocumentId
		{
			get
			{
                if (_OriginalDocument != null && (_OriginalDocument.Id != _OriginalDocumentId || !_OriginalDocumentId.HasValue))
                {
                    _OriginalDocumentId = _OriginalDocument.Id;
                }
				return _OriginalDocumentId;
			}
			set
			{
				if (!CompareProperty(_OriginalDocumentId, value))
				{
                    if (_OriginalDocument != null && _OriginalDocument.Id != value || !value.HasValue)
                        _OriginalDocument = null;

					AddPersistenceValue("OriginalDocumentId", _OriginalDocumentId);
					_OriginalDocumentId = value;
				}
			}
		}

		public virtual bool OriginalDocumentFilled
		{
			get
			{
				return this._OriginalDocumentId.HasValue;
			}
		}

		[XmlIgnore]
        public virtual Document OriginalDocumentAux
		{
			get
			{
				return _OriginalDocumentAux;
			}
			set
			{
				_OriginalDocumentAux = value;
			}
		}

		public virtual bool OriginalDocumentAuxFilled
		{
			get
			{
				return (_OriginalDocumentAux != null);
			}
		}

		public virtual bool? IsEncrypted
		{
			get
			{
				return _IsEncrypted;
			}
			set
			{
				if (!CompareProperty(_IsEncrypted, value))
				{
					AddPersistenceValue("IsEncrypted", _IsEncrypted);
					_IsEncrypted = value;
				}
			}
		}

		public virtual bool? IsConfidential
		{
			get
			{
				return _IsConfidential;
			}
			set
			{
				if (!CompareProperty(_IsConfidential, value))
				{
					AddPersistenceValue("IsConfidential", _IsConfidential);
					_IsConfidential = value;
				}
			}
		}

		public virtual bool? IsConfidentialityAccepted
		{
			get
			{
				return _IsConfidentialityAccepted;
			}
			set
			{
				if (!CompareProperty(_IsConfidentialityAccepted, value))
				{
					AddPersistenceValue("IsConfidentialityAccepted", _IsConfidentialityAccepted);
					_IsConfidentialityAccepted = value;
				}
			}
		}

		[XmlIgnore]
        public virtual AttestationDocumentHistory AttestationDocumentHistoryItems
		{
			get
			{
                if (this.RuntimeState != BaseEntityStateEnum.PurgeInProgress && _AttestationDocumentHistoryItems == null)
                {
                    if (_AttestationDocumentHistoryItemsId > 0 && _AttestationDocumentHistoryItemsId.HasValue)
                        _AttestationDocumentHistoryItems = AttestationDocumentHistory.Repository.GetById(_AttestationDocumentHistoryItemsId.Value);
                }
				return _AttestationDocumentHistoryItems;
			}
			set
			{
                if (_AttestationDocumentHistoryItems != value)
                {
                    _AttestationDocumentHistoryItems = value;
                }
                if (value == null)
                    this.AttestationDocumentHistoryItemsId = null;
                else
                    this.AttestationDocumentHistoryItemsId = value.Id;
			}
		}

		public virtual long? AttestationDocumentHistoryItemsId
		{
			get
			{
                if (_AttestationDocumentHistoryItems != null && (_AttestationDocumentHistoryItems.Id != _AttestationDocumentHistoryItemsId || !_AttestationDocumentHistoryItemsId.HasValue))
                {
                    _AttestationDocumentHistoryItemsId = _AttestationDocumentHistoryItems.Id;
                }
				return _AttestationDocumentHistoryItemsId;
			}
			set
			{
				if (!CompareProperty(_AttestationDocumentHistoryItemsId, value))
				{
                    if (_AttestationDocumentHistoryItems != null && _AttestationDocumentHistoryItems.Id != value || !value.HasValue)
                        _AttestationDocumentHistoryItems = null;

					AddPersistenceValue("AttestationDocumentHistoryItemsId", _AttestationDocumentHistoryItemsId);
					_AttestationDocumentHistoryItemsId = value;
				}
			}
		}

		public virtual bool AttestationDocumentHistoryItemsFilled
		{
			get
			{
				return this._AttestationDocumentHistoryItemsId.HasValue;
			}
		}

		// Specific instance of the repository so we can use the autogenerated business methods
        // Add more based on specific need. If you choose to change the repository implementation this will
        // no longer work.
		public static new AttestationDocumentHistoryItemRepository Repository 
		{
			get 
			{
				if (repository == null) 
				{ 
					lock(typeof(AttestationDocumentHistoryItem))
					{
						if (repository == null)
						{
							AttestationDocumentHistoryItemRepository newRepository = new AttestationDocumentHistoryItemRepository(dataBaseName);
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

		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((AttestationDocumentHistoryItem)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				AttestationDocumentHistoryItem.Repository.Delete((AttestationDocumentHistoryItem)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual AttestationDocumentHistoryItem Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual AttestationDocumentHistoryItem Clone(EntityCloneConfiguration configuration)
		{
			AttestationDocumentHistoryItem newObject = (AttestationDocumentHistoryItem)new AttestationDocumentHistoryItem();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				newObject.AttestationDocumentHistoryItemsId = this.AttestationDocumentHistoryItemsId;
				newObject.OriginalDocumentId = this.OriginalDocumentId;
			}
			newObject.ContractModificationUniqueIdentifier = this.ContractModificationUniqueIdentifier;
			newObject.Description = this.Description;
			newObject.Id = this.Id;
			newObject.IsConfidential = this.IsConfidential;
			newObject.IsConfidentialityAccepted = this.IsConfidentialityAccepted;
			newObject.IsEncrypted = this.IsEncrypted;
			newObject.IsQuestionnairePDF = this.IsQuestionnairePDF;
			if (this.OriginalDocumentAux != null && !configuration.WithoutChilds)
			{
				newObject.OriginalDocumentAux = this.OriginalDocumentAux.Clone(configuration);
			}
			newObject.RelatedDocuments = this.RelatedDocuments;
			newObject.SupplierCode = this.SupplierCode;
			newObject.SupplierName = this.SupplierName;
			newObject.TranslatedDescription = this.TranslatedDescription;
			newObject.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				newObject.MarkNew();
				newObject.Id = BaseEntity.GenerateRandomId();
				newObject.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
			{
				newObject.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				newObject.UniqueIdentifier = this.UniqueIdentifier;
			}
			return newObject;
		}

		public override int GetSerializationTypeCode()
		{
			return 1658540151;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (this.ContractModificationUniqueIdentifier != null)
			{
				bw.Write(((short)(3)));
				bw.Write(this.ContractModificationUniqueIdentifier);
			}
			if (this.Description != null)
			{
				bw.Write(((short)(11)));
				bw.Write(this.Description);
			}
			if (this.IsConfidential.HasValue)
			{
				bw.Write(((short)(13)));
				bw.Write(this.IsConfidential.Value);
			}
			if (this.IsConfidentialityAccepted.HasValue)
			{
				bw.Write(((short)(14)));
				bw.Write(this.IsConfidentialityAccepted.Value);
			}
			if (this.IsEncrypted.HasValue)
			{
				bw.Write(((short)(15)));
				bw.Write(this.IsEncrypted.Value);
			}
			if (this.IsQuestionnairePDF.HasValue)
			{
				bw.Write(((short)(16)));
				bw.Write(this.IsQuestionnairePDF.Value);
			}
			if (this.OriginalDocument != null)
			{
				bw.Write(((short)(17)));
				bw.Write(this.OriginalDocumentId.Value);
			}
			if (this.OriginalDocumentAux != null)
			{
				bw.Write(((short)(18)));
				this.OriginalDocumentAux.SerializeToBinary(bw);
			}
			if (this.RelatedDocuments != null)
			{
				bw.Write(((short)(20)));
				bw.Write(this.RelatedDocuments);
			}
			if (this.SupplierCode != null)
			{
				bw.Write(((short)(21)));
				bw.Write(this.SupplierCode);
			}
			if (this.SupplierName != null)
			{
				bw.Write(((short)(22)));
				bw.Write(this.SupplierName);
			}
			if (this.TranslatedDescription != null)
			{
				bw.Write(((short)(23)));
				bw.Write(this.TranslatedDescription);
			}
			if (this.UniqueIdentifier != null)
			{
				bw.Write(((short)(24)));
				bw.Write(this.UniqueIdentifier);
			}
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for (short fieldId = br.ReadInt16(); ((fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); fieldId = br.ReadInt16())
			{
				if ((fieldId == 0))
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if ((fieldId == 3))
				{
					this.ContractModificationUniqueIdentifier = br.ReadString();
				}
				else if ((fieldId == 11))
				{
					this.Description = br.ReadString();
				}
				else if ((fieldId == 13))
				{
					this.IsConfidential = br.ReadBoolean();
				}
				else if ((fieldId == 14))
				{
					this.IsConfidentialityAccepted = br.ReadBoolean();
				}
				else if ((fieldId == 15))
				{
					this.IsEncrypted = br.ReadBoolean();
				}
				else if ((fieldId == 16))
				{
					this.IsQuestionnairePDF = br.ReadBoolean();
				}
				else if ((fieldId == 17))
				{
					this._OriginalDocumentId = br.ReadInt64();
				}
				else if ((fieldId == 18))
				{
					this.OriginalDocumentAux = BaseEntityDeserializer.DeserializeFromBinary<Document>(br);
				}
				else if ((fieldId == 20))
				{
					this.RelatedDocuments = br.ReadString();
				}
				else if ((fieldId == 21))
				{
					this.SupplierCode = br.ReadString();
				}
				else if ((fieldId == 22))
				{
					this.SupplierName = br.ReadString();
				}
				else if ((fieldId == 23))
				{
					this.TranslatedDescription = br.ReadString();
				}
				else if ((fieldId == 24))
				{
					this.UniqueIdentifier = br.ReadString();
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if ((String.Equals(fieldName, "ContractModificationUniqueIdentifier") && (this.ContractModificationUniqueIdentifier != null)))
			{
				writer.WriteAttributeString(attributeName, this.ContractModificationUniqueIdentifier.ToString());
			}
			else if ((String.Equals(fieldName, "Description") && (this.Description != null)))
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
			}
			else if ((String.Equals(fieldName, "IsConfidential") && this.IsConfidential.HasValue))
			{
				writer.WriteAttributeString(attributeName, this.IsConfidential.ToString());
			}
			else if ((String.Equals(fieldName, "IsConfidentialityAccepted") && this.IsConfidentialityAccepted.HasValue))
			{
				writer.WriteAttributeString(attributeName, this.IsConfidentialityAccepted.ToString());
			}
			else if ((String.Equals(fieldName, "IsEncrypted") && this.IsEncrypted.HasValue))
			{
				writer.WriteAttributeString(attributeName, this.IsEncrypted.ToString());
			}
			else if ((String.Equals(fieldName, "IsQuestionnairePDF") && this.IsQuestionnairePDF.HasValue))
			{
				writer.WriteAttributeString(attributeName, this.IsQuestionnairePDF.ToString());
			}
			else if ((String.Equals(fieldName, "OriginalDocument") && (this.OriginalDocument != null)))
			{
				writer.WriteAttributeString(attributeName, this.OriginalDocumentId.ToString());
			}
			else if ((String.Equals(fieldName, "OriginalDocumentAux") && (this.OriginalDocumentAux != null)))
			{
				writer.WriteAttributeString(attributeName, this.OriginalDocumentAux.ToString());
			}
			else if ((String.Equals(fieldName, "RelatedDocuments") && (this.RelatedDocuments != null)))
			{
				writer.WriteAttributeString(attributeName, this.RelatedDocuments.ToString());
			}
			else if ((String.Equals(fieldName, "SupplierCode") && (this.SupplierCode != null)))
			{
				writer.WriteAttributeString(attributeName, this.SupplierCode.ToString());
			}
			else if ((String.Equals(fieldName, "SupplierName") && (this.SupplierName != null)))
			{
				writer.WriteAttributeString(attributeName, this.SupplierName.ToString());
			}
			else if ((String.Equals(fieldName, "TranslatedDescription") && (this.TranslatedDescription != null)))
			{
				writer.WriteAttributeString(attributeName, this.TranslatedDescription.ToString());
			}
			else if ((String.Equals(fieldName, "UniqueIdentifier") && (this.UniqueIdentifier != null)))
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if ((String.Equals(fieldName, "ContractModificationUniqueIdentifier") && (this.ContractModificationUniqueIdentifier != null)))
			{
				writer.WriteAttributeString(attributeName, this.ContractModificationUniqueIdentifier.ToString());
			}
			else if ((String.Equals(fieldName, "Description") && (this.Description != null)))
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
			}
			else if ((String.Equals(fieldName, "IsConfidential") && this.IsConfidential.HasValue))
			{
				writer.WriteAttributeString(attributeName, this.IsConfidential.ToString());
			}
			else if ((String.Equals(fieldName, "IsConfidentialityAccepted") && this.IsConfidentialityAccepted.HasValue))
			{
				writer.WriteAttributeString(attributeName, this.IsConfidentialityAccepted.ToString());
			}
			else if ((String.Equals(fieldName, "IsEncrypted") && this.IsEncrypted.HasValue))
			{
				writer.WriteAttributeString(attributeName, this.IsEncrypted.ToString());
			}
			else if ((String.Equals(fieldName, "IsQuestionnairePDF") && this.IsQuestionnairePDF.HasValue))
			{
				writer.WriteAttributeString(attributeName, this.IsQuestionnairePDF.ToString());
			}
			else if ((String.Equals(fieldName, "OriginalDocument") && (this.OriginalDocument != null)))
			{
				writer.WriteAttributeString(attributeName, this.OriginalDocumentId.ToString());
				string key = this.OriginalDocument.GetExtendedEntityKey();
				if ((aggregatedEntities.ContainsKey(key) == false))
				{
					BaseEntityToSerialize dornefen = new BaseEntityToSerialize();
					dornefen.Key = key;
					dornefen.Entity = this.OriginalDocument;
					dornefen.Path = (currentPath + ".OriginalDocument");
					aggregatedEntities.Add(key, dornefen);
				}
			}
			else if ((String.Equals(fieldName, "OriginalDocumentAux") && (this.OriginalDocumentAux != null)))
			{
				writer.WriteAttributeString(attributeName, this.OriginalDocumentAux.ToString());
			}
			else if ((String.Equals(fieldName, "RelatedDocuments") && (this.RelatedDocuments != null)))
			{
				writer.WriteAttributeString(attributeName, this.RelatedDocuments.ToString());
			}
			else if ((String.Equals(fieldName, "SupplierCode") && (this.SupplierCode != null)))
			{
				writer.WriteAttributeString(attributeName, this.SupplierCode.ToString());
			}
			else if ((String.Equals(fieldName, "SupplierName") && (this.SupplierName != null)))
			{
				writer.WriteAttributeString(attributeName, this.SupplierName.ToString());
			}
			else if ((String.Equals(fieldName, "TranslatedDescription") && (this.TranslatedDescription != null)))
			{
				writer.WriteAttributeString(attributeName, this.TranslatedDescription.ToString());
			}
			else if ((String.Equals(fieldName, "UniqueIdentifier") && (this.UniqueIdentifier != null)))
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if ((String.Equals(fieldName, "ContractModificationUniqueIdentifier") && (this.ContractModificationUniqueIdentifier != null)))
			{
				writer.WriteElementString(elementName, this.ContractModificationUniqueIdentifier.ToString());
			}
			else if ((String.Equals(fieldName, "Description") && (this.Description != null)))
			{
				writer.WriteElementString(elementName, this.Description.ToString());
			}
			else if ((String.Equals(fieldName, "IsConfidential") && this.IsConfidential.HasValue))
			{
				writer.WriteElementString(elementName, this.IsConfidential.ToString());
			}
			else if ((String.Equals(fieldName, "IsConfidentialityAccepted") && this.IsConfidentialityAccepted.HasValue))
			{
				writer.WriteElementString(elementName, this.IsConfidentialityAccepted.ToString());
			}
			else if ((String.Equals(fieldName, "IsEncrypted") && this.IsEncrypted.HasValue))
			{
				writer.WriteElementString(elementName, this.IsEncrypted.ToString());
			}
			else if ((String.Equals(fieldName, "IsQuestionnairePDF") && this.IsQuestionnairePDF.HasValue))
			{
				writer.WriteElementString(elementName, this.IsQuestionnairePDF.ToString());
			}
			else if ((String.Equals(fieldName, "OriginalDocument") && (this.OriginalDocument != null)))
			{
				writer.WriteElementString(elementName, this.OriginalDocumentId.ToString());
			}
			else if ((String.Equals(fieldName, "OriginalDocumentAux") && (this.OriginalDocumentAux != null)))
			{
				writer.WriteStartElement(elementName);
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig cconfig = null;
				elemConfig.GetConfig(this.OriginalDocumentAux.GetSerializationTypeCode(), out cconfig);
				this.OriginalDocumentAux.SerializeToXml(writer, cconfig);
				writer.WriteEndElement();
			}
			else if ((String.Equals(fieldName, "RelatedDocuments") && (this.RelatedDocuments != null)))
			{
				writer.WriteElementString(elementName, this.RelatedDocuments.ToString());
			}
			else if ((String.Equals(fieldName, "SupplierCode") && (this.SupplierCode != null)))
			{
				writer.WriteElementString(elementName, this.SupplierCode.ToString());
			}
			else if ((String.Equals(fieldName, "SupplierName") && (this.SupplierName != null)))
			{
				writer.WriteElementString(elementName, this.SupplierName.ToString());
			}
			else if ((String.Equals(fieldName, "TranslatedDescription") && (this.TranslatedDescription != null)))
			{
				writer.WriteElementString(elementName, this.TranslatedDescription.ToString());
			}
			else if ((String.Equals(fieldName, "UniqueIdentifier") && (this.UniqueIdentifier != null)))
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if ((String.Equals(fieldName, "ContractModificationUniqueIdentifier") && (this.ContractModificationUniqueIdentifier != null)))
			{
				writer.WriteElementString(elementName, this.ContractModificationUniqueIdentifier.ToString());
			}
			else if ((String.Equals(fieldName, "Description") && (this.Description != null)))
			{
				writer.WriteElementString(elementName, this.Description.ToString());
			}
			else if ((String.Equals(fieldName, "IsConfidential") && this.IsConfidential.HasValue))
			{
				writer.WriteElementString(elementName, this.IsConfidential.ToString());
			}
			else if ((String.Equals(fieldName, "IsConfidentialityAccepted") && this.IsConfidentialityAccepted.HasValue))
			{
				writer.WriteElementString(elementName, this.IsConfidentialityAccepted.ToString());
			}
			else if ((String.Equals(fieldName, "IsEncrypted") && this.IsEncrypted.HasValue))
			{
				writer.WriteElementString(elementName, this.IsEncrypted.ToString());
			}
			else if ((String.Equals(fieldName, "IsQuestionnairePDF") && this.IsQuestionnairePDF.HasValue))
			{
				writer.WriteElementString(elementName, this.IsQuestionnairePDF.ToString());
			}
			else if ((String.Equals(fieldName, "OriginalDocument") && (this.OriginalDocument != null)))
			{
				writer.WriteElementString(elementName, this.OriginalDocumentId.ToString());
				string key = this.OriginalDocument.GetExtendedEntityKey();
				if ((aggregatedEntities.ContainsKey(key) == false))
				{
					BaseEntityToSerialize dornefen = new BaseEntityToSerialize();
					dornefen.Key = key;
					dornefen.Entity = this.OriginalDocument;
					dornefen.Path = (currentPath + ".OriginalDocument");
					aggregatedEntities.Add(key, dornefen);
				}
			}
			else if ((String.Equals(fieldName, "OriginalDocumentAux") && (this.OriginalDocumentAux != null)))
			{
				writer.WriteStartElement(elementName);
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig cconfig = null;
				elemConfig.GetConfig(this.OriginalDocumentAux.GetSerializationTypeCode(), out cconfig);
				this.OriginalDocumentAux.SerializeToXml(writer, cconfig);
				writer.WriteEndElement();
			}
			else if ((String.Equals(fieldName, "RelatedDocuments") && (this.RelatedDocuments != null)))
			{
				writer.WriteElementString(elementName, this.RelatedDocuments.ToString());
			}
			else if ((String.Equals(fieldName, "SupplierCode") && (this.SupplierCode != null)))
			{
				writer.WriteElementString(elementName, this.SupplierCode.ToString());
			}
			else if ((String.Equals(fieldName, "SupplierName") && (this.SupplierName != null)))
			{
				writer.WriteElementString(elementName, this.SupplierName.ToString());
			}
			else if ((String.Equals(fieldName, "TranslatedDescription") && (this.TranslatedDescription != null)))
			{
				writer.WriteElementString(elementName, this.TranslatedDescription.ToString());
			}
			else if ((String.Equals(fieldName, "UniqueIdentifier") && (this.UniqueIdentifier != null)))
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "ContractModificationUniqueIdentifier"))
			{
				reader.Read();
				this.ContractModificationUniqueIdentifier = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "Description"))
			{
				reader.Read();
				this.Description = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "IsConfidential"))
			{
				reader.Read();
				this.IsConfidential = System.Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (String.Equals(fieldName, "IsConfidentialityAccepted"))
			{
				reader.Read();
				this.IsConfidentialityAccepted = System.Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (String.Equals(fieldName, "IsEncrypted"))
			{
				reader.Read();
				this.IsEncrypted = System.Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (String.Equals(fieldName, "IsQuestionnairePDF"))
			{
				reader.Read();
				this.IsQuestionnairePDF = System.Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (String.Equals(fieldName, "OriginalDocument"))
			{
				reader.Read();
				this.OriginalDocumentId = System.Convert.ToInt64(reader.Value);
				reader.Read();
			}
			else if (String.Equals(fieldName, "OriginalDocumentAux"))
			{
				reader.Read();
				Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig cconfig = null;
				elemConfig.GetConfig(reader.Name, out cconfig);
				this.OriginalDocumentAux = BaseEntityDeserializer.DeserializeFromXml<Document>(reader, cconfig);
				reader.Read();
			}
			else if (String.Equals(fieldName, "RelatedDocuments"))
			{
				reader.Read();
				this.RelatedDocuments = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "SupplierCode"))
			{
				reader.Read();
				this.SupplierCode = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "SupplierName"))
			{
				reader.Read();
				this.SupplierName = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "TranslatedDescription"))
			{
				reader.Read();
				this.TranslatedDescription = reader.Value;
				reader.Read();
			}
			else if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "ContractModificationUniqueIdentifier"))
			{
				this._ContractModificationUniqueIdentifier = fieldValue;
			}
			else if (String.Equals(fieldName, "Description"))
			{
				this._Description = fieldValue;
			}
			else if (String.Equals(fieldName, "IsConfidential"))
			{
				this._IsConfidential = System.Convert.ToBoolean(fieldValue);
			}
			else if (String.Equals(fieldName, "IsConfidentialityAccepted"))
			{
				this._IsConfidentialityAccepted = System.Convert.ToBoolean(fieldValue);
			}
			else if (String.Equals(fieldName, "IsEncrypted"))
			{
				this._IsEncrypted = System.Convert.ToBoolean(fieldValue);
			}
			else if (String.Equals(fieldName, "IsQuestionnairePDF"))
			{
				this._IsQuestionnairePDF = System.Convert.ToBoolean(fieldValue);
			}
			else if (String.Equals(fieldName, "OriginalDocument"))
			{
				this.OriginalDocumentId = System.Convert.ToInt64(fieldValue);
			}
			else if (String.Equals(fieldName, "OriginalDocumentAux"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"OriginalDocumentAux\" from a String because its not supported!");
			}
			else if (String.Equals(fieldName, "RelatedDocuments"))
			{
				this._RelatedDocuments = fieldValue;
			}
			else if (String.Equals(fieldName, "SupplierCode"))
			{
				this._SupplierCode = fieldValue;
			}
			else if (String.Equals(fieldName, "SupplierName"))
			{
				this._SupplierName = fieldValue;
			}
			else if (String.Equals(fieldName, "TranslatedDescription"))
			{
				this._TranslatedDescription = fieldValue;
			}
			else if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				this.UniqueIdentifier = fieldValue;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			if (String.Equals(fieldName, "OriginalDocument"))
			{
				this.OriginalDocument = ((Document)(value));
			}
			else
			{
				throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
			}
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggrInfo = new List<AggregationPropertyInformation>();
			if (this.OriginalDocumentId.HasValue)
			{
				aggrInfo.Add(new AggregationPropertyInformation() { EntityId = this.OriginalDocumentId, PropertyName = "OriginalDocument", Namespace = "Fenlalio.CommonLibrary.Entities.Documents.Document" });
			}
			return aggrInfo;
		}

		public override void MarkCompositionsNew(bool deep)
		{
			if ((this.OriginalDocumentAux != null))
			{
				this.OriginalDocumentAux.MarkNew(deep);
			}
		}

		private static object _xmlConfigLockObj = new object();
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{ 
			if((_defaultXmlConfig == null))
			{
				lock(_xmlConfigLockObj)
				{
					if((_defaultXmlConfig == null))
					{
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig returnValue = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attrConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
						returnValue.AddFieldSerialization("Id", attrConfig);
						returnValue.AddFieldSerialization("VersionNumber", attrConfig);
						returnValue.AddFieldSerialization("ContractModificationUniqueIdentifier", attrConfig);
						returnValue.AddFieldSerialization("Description", attrConfig);
						returnValue.AddFieldSerialization("IsConfidential", attrConfig);
						returnValue.AddFieldSerialization("IsConfidentialityAccepted", attrConfig);
						returnValue.AddFieldSerialization("IsEncrypted", attrConfig);
						returnValue.AddFieldSerialization("IsQuestionnairePDF", attrConfig);
						returnValue.AddFieldSerialization("OriginalDocument", attrConfig);
						returnValue.AddFieldSerialization("OriginalDocumentAux", elemConfig);
						returnValue.AddFieldSerialization("RelatedDocuments", attrConfig);
						returnValue.AddFieldSerialization("SupplierCode", attrConfig);
						returnValue.AddFieldSerialization("SupplierName", attrConfig);
						returnValue.AddFieldSerialization("TranslatedDescription", attrConfig);
						returnValue.AddFieldSerialization("UniqueIdentifier", attrConfig);
						_defaultXmlConfig = returnValue;
					}
				}
			}

			return _defaultXmlConfig;
		}

		public override bool Equals(object other)
		{
			return other is AttestationDocumentHistoryItem && this.Equals((AttestationDocumentHistoryItem) other, (BaseEntityComparisonOptionsCollection) null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(AttestationDocumentHistoryItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(AttestationDocumentHistoryItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool returnValue = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (!ReferenceEquals(other, null))
				{
					BaseEntityComparisonOptions compareOptions = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null);
					bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;

					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("AttestationDocumentHistoryItems")))
					{
						returnValue = other.AttestationDocumentHistoryItemsId == null && this.AttestationDocumentHistoryItemsId == null || (this.AttestationDocumentHistoryItemsId != null && other.AttestationDocumentHistoryItemsId != null && this.AttestationDocumentHistoryItemsId.Equals(other.AttestationDocumentHistoryItemsId));
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("ContractModificationUniqueIdentifier")))
					{
						returnValue = other.ContractModificationUniqueIdentifier == null && this.ContractModificationUniqueIdentifier == null || (this.ContractModificationUniqueIdentifier != null && other.ContractModificationUniqueIdentifier != null && this.ContractModificationUniqueIdentifier.Equals(other.ContractModificationUniqueIdentifier));
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("Description")))
					{
						returnValue = other.Description == null && this.Description == null || (this.Description != null && other.Description != null && this.Description.Equals(other.Description));
					}

					if (returnValue && (compareAllValues && (compareOptions == null || compareOptions.ShouldCompare("Id"))))
					{
						returnValue = this.Id.Equals(other.Id);
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("IsConfidential")))
					{
						returnValue = other.IsConfidential == null && this.IsConfidential == null || (this.IsConfidential != null && other.IsConfidential != null && this.IsConfidential.Equals(other.IsConfidential));
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("IsConfidentialityAccepted")))
					{
						returnValue = other.IsConfidentialityAccepted == null && this.IsConfidentialityAccepted == null || (this.IsConfidentialityAccepted != null && other.IsConfidentialityAccepted != null && this.IsConfidentialityAccepted.Equals(other.IsConfidentialityAccepted));
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("IsEncrypted")))
					{
						returnValue = other.IsEncrypted == null && this.IsEncrypted == null || (this.IsEncrypted != null && other.IsEncrypted != null && this.IsEncrypted.Equals(other.IsEncrypted));
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("IsQuestionnairePDF")))
					{
						returnValue = other.IsQuestionnairePDF == null && this.IsQuestionnairePDF == null || (this.IsQuestionnairePDF != null && other.IsQuestionnairePDF != null && this.IsQuestionnairePDF.Equals(other.IsQuestionnairePDF));
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("OriginalDocument")))
					{
						returnValue = other.OriginalDocumentId == null && this.OriginalDocumentId == null || (this.OriginalDocumentId != null && other.OriginalDocumentId != null && this.OriginalDocumentId.Equals(other.OriginalDocumentId));
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("OriginalDocumentAux")))
					{
						returnValue = other.OriginalDocumentAux == null && this.OriginalDocumentAux == null || (this.OriginalDocumentAux != null && other.OriginalDocumentAux != null && this.OriginalDocumentAux.Equals(other.OriginalDocumentAux, compareOptionsList, compareHandler));
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("RelatedDocuments")))
					{
						returnValue = other.RelatedDocuments == null && this.RelatedDocuments == null || (this.RelatedDocuments != null && other.RelatedDocuments != null && this.RelatedDocuments.Equals(other.RelatedDocuments));
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("SupplierCode")))
					{
						returnValue = other.SupplierCode == null && this.SupplierCode == null || (this.SupplierCode != null && other.SupplierCode != null && this.SupplierCode.Equals(other.SupplierCode));
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("SupplierName")))
					{
						returnValue = other.SupplierName == null && this.SupplierName == null || (this.SupplierName != null && other.SupplierName != null && this.SupplierName.Equals(other.SupplierName));
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("TranslatedDescription")))
					{
						returnValue = other.TranslatedDescription == null && this.TranslatedDescription == null || (this.TranslatedDescription != null && other.TranslatedDescription != null && this.TranslatedDescription.Equals(other.TranslatedDescription));
					}
					if (returnValue && (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier")))
					{
						returnValue = other.UniqueIdentifier == null && this.UniqueIdentifier == null || (this.UniqueIdentifier != null && other.UniqueIdentifier != null && this.UniqueIdentifier.Equals(other.UniqueIdentifier));
					}
				}
				else
					returnValue = false;
			}

			return returnValue;
		}

		public override Repository GetRepository()
		{
			return AttestationDocumentHistoryItemGenerated.Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			AttestationDocumentHistoryItem typedEntity = (AttestationDocumentHistoryItem)entity;

			// we need to check if any two properties are both modified and with different
			// values between them. If that happens we should signal that Updates are not possible
			if ((this.DirtyProperties != null && this.DirtyProperties.Count > 0))
			{
				foreach (string propertyName in this.DirtyProperties)
				{
					switch (propertyName)
					{
						case "ContractModificationUniqueIdentifier":
							if (!(object.Equals(GetPersistenceValue("ContractModificationUniqueIdentifier"), typedEntity.ContractModificationUniqueIdentifier)))
							{
								return false;
							}
							break;
						case "Description":
							if (!(object.Equals(GetPersistenceValue("Description"), typedEntity.Description)))
							{
								return false;
							}
							break;
						case "IsConfidential":
							if (!(object.Equals(GetPersistenceValue("IsConfidential"), typedEntity.IsConfidential)))
							{
								return false;
							}
							break;
						case "IsConfidentialityAccepted":
							if (!(object.Equals(GetPersistenceValue("IsConfidentialityAccepted"), typedEntity.IsConfidentialityAccepted)))
							{
								return false;
							}
							break;
						case "IsEncrypted":
							if (!(object.Equals(GetPersistenceValue("IsEncrypted"), typedEntity.IsEncrypted)))
							{
								return false;
							}
							break;
						case "IsQuestionnairePDF":
							if (!(object.Equals(GetPersistenceValue("IsQuestionnairePDF"), typedEntity.IsQuestionnairePDF)))
							{
								return false;
							}
							break;
						case "RelatedDocuments":
							if (!(object.Equals(GetPersistenceValue("RelatedDocuments"), typedEntity.RelatedDocuments)))
							{
								return false;
							}
							break;
						case "SupplierCode":
							if (!(object.Equals(GetPersistenceValue("SupplierCode"), typedEntity.SupplierCode)))
							{
								return false;
							}
							break;
						case "SupplierName":
							if (!(object.Equals(GetPersistenceValue("SupplierName"), typedEntity.SupplierName)))
							{
								return false;
							}
							break;
						case "TranslatedDescription":
							if (!(object.Equals(GetPersistenceValue("TranslatedDescription"), typedEntity.TranslatedDescription)))
							{
								return false;
							}
							break;
						case "UniqueIdentifier":
							if (!(object.Equals(GetPersistenceValue("UniqueIdentifier"), typedEntity.UniqueIdentifier)))
							{
								return false;
							}
							break;
					}
				}
			}

			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			AttestationDocumentHistoryItem typedEntity = (AttestationDocumentHistoryItem)entity;

			if (!DirtyProperties.Contains("ContractModificationUniqueIdentifier")) this.ContractModificationUniqueIdentifier = typedEntity.ContractModificationUniqueIdentifier;
			if (!DirtyProperties.Contains("Description")) this.Description = typedEntity.Description;
			if (!DirtyProperties.Contains("IsConfidential")) this.IsConfidential = typedEntity.IsConfidential;
			if (!DirtyProperties.Contains("IsConfidentialityAccepted")) this.IsConfidentialityAccepted = typedEntity.IsConfidentialityAccepted;
			if (!DirtyProperties.Contains("IsEncrypted")) this.IsEncrypted = typedEntity.IsEncrypted;
			if (!DirtyProperties.Contains("IsQuestionnairePDF")) this.IsQuestionnairePDF = typedEntity.IsQuestionnairePDF;
			if (!DirtyProperties.Contains("RelatedDocuments")) this.RelatedDocuments = typedEntity.RelatedDocuments;
			if (!DirtyProperties.Contains("SupplierCode")) this.SupplierCode = typedEntity.SupplierCode;
			if (!DirtyProperties.Contains("SupplierName")) this.SupplierName = typedEntity.SupplierName;
			if (!DirtyProperties.Contains("TranslatedDescription")) this.TranslatedDescription = typedEntity.TranslatedDescription;
			this.UniqueIdentifier = typedEntity.UniqueIdentifier;
			this.VersionNumber = typedEntity.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if ((!dr.IsDBNull(dr.GetOrdinal("AttestationDocumentHistoryItems"))))
			{
				this._AttestationDocumentHistoryItemsId = BaseEntity.GetInt64(dr, "AttestationDocumentHistoryItems");
			}
			if ((!dr.IsDBNull(dr.GetOrdinal("ContractModificationUniqueIdentifier"))))
			{
				this._ContractModificationUniqueIdentifier = BaseEntity.GetString(dr, "ContractModificationUniqueIdentifier");
			}
			if ((!dr.IsDBNull(dr.GetOrdinal("Description"))))
			{
				this._Description = BaseEntity.GetString(dr, "Description");
			}
			if ((!dr.IsDBNull(dr.GetOrdinal("IsConfidential"))))
			{
				this._IsConfidential = BaseEntity.GetBoolean(dr, "IsConfidential");
			}
			if ((!dr.IsDBNull(dr.GetOrdinal("IsConfidentialityAccepted"))))
			{
				this._IsConfidentialityAccepted = BaseEntity.GetBoolean(dr, "IsConfidentialityAccepted");
			}
			if ((!dr.IsDBNull(dr.GetOrdinal("IsEncrypted"))))
			{
				this._IsEncrypted = BaseEntity.GetBoolean(dr, "IsEncrypted");
			}
			if ((!dr.IsDBNull(dr.GetOrdinal("IsQuestionnairePDF"))))
			{
				this._IsQuestionnairePDF = BaseEntity.GetBoolean(dr, "IsQuestionnairePDF");
			}
			if ((!dr.IsDBNull(dr.GetOrdinal("OriginalDocument"))))
			{
				this._OriginalDocumentId = BaseEntity.GetInt64(dr, "OriginalDocument");
			}
			if ((!dr.IsDBNull(dr.GetOrdinal("SupplierCode"))))
			{
				this._SupplierCode = BaseEntity.GetString(dr, "SupplierCode");
			}
			if ((!dr.IsDBNull(dr.GetOrdinal("SupplierName"))))
			{
				this._SupplierName = BaseEntity.GetString(dr, "SupplierName");
			}
		}

		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}

		public virtual void Validate()
		{
		}

		// aditional mandatory inline constructors
		protected AttestationDocumentHistoryItemGenerated()
		{
		}
	}
}
