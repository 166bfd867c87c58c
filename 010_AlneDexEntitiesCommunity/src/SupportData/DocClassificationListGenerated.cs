using System;
using System.Collections.Generic;

using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using System.IO;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Entities.Common;

using System.Globalization;
using Fenlalio.CommonLibrary;

using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Entities.Community.SupportData
{
	///<summary>
	/// GENERATED ENTITY: Instances of the DocClassificationList class are designed
	/// to serve as a base list for DocClassification classes.
	///</summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(XmlElementName = "AlneDex.Entities.Community.SupportData.DocClassificationList", TypeCode=-1129089804)]
	public abstract class DocClassificationListGenerated : UniqueIdentifiedBaseEntity
	{
		#region Constants
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.DocClassificationList";
		public const string ENTITY_NAME = "DocClassificationList";
		#endregion

		#region Fields
		private EntityList<DocClassification> _DocClassifications;
		private MultiLanguageAttribute<String> _Description;
		private SupportDataAccessTypeEnum _AccessType;
		private BaseStateEnum _ActivationState;
		private SupportDataTypeEnum _Type;
		private String _OwnerPortalCode;
		private String _OwnerCompanyCode;
		private EntityList<ISupportDataItem> _Items;
		private string _DefaultLanguage;

		private static DocClassificationListRepository repository = null;
		private static string dataBaseName = "FenlalioCommunity";
		#endregion

		#region ClassName, EntityName
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		#endregion

		#region Properties
		[XmlIgnore]
		public virtual EntityList<DocClassification> DocClassifications
		{
			get {
				if (_DocClassifications == null)
				{
					if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_DocClassifications = new EntityList<DocClassification>(new List<DocClassification>(), 0, Int32.MaxValue);
						
					}
					else if (this.Id > 0)
					{
						_DocClassifications = DocClassificationGenerated.Repository.ByDocClassificationListDocClassifications(this.Id);

						foreach (DocClassification child in _DocClassifications)
						{
							child.DocClassifications = (DocClassificationList)this;
						}
					}
					_DocClassifications.AddedItem += new CustomListEventHandler<DocClassification>(OnDocClassificationAddedToDocClassifications);
					_DocClassifications.RemovedItem += new CustomListEventHandler<DocClassification>(OnDocClassificationRemovedFromDocClassifications);
				}
				return _DocClassifications;
			}
			set {
				if (_DocClassifications != value)
				{
					if (_DocClassifications != null)
					{
						_DocClassifications.AddedItem -= new CustomListEventHandler<DocClassification>(OnDocClassificationAddedToDocClassifications);
						_DocClassifications.RemovedItem -= new CustomListEventHandler<DocClassification>(OnDocClassificationRemovedFromDocClassifications);
						
						foreach (DocClassification child in _DocClassifications)
						{
							child.DocClassifications = null;
						}
					}
					_DocClassifications = value;
					if(_DocClassifications != null)
					{
						_DocClassifications.AddedItem += new CustomListEventHandler<DocClassification>(OnDocClassificationAddedToDocClassifications);
						_DocClassifications.RemovedItem += new CustomListEventHandler<DocClassification>(OnDocClassificationRemovedFromDocClassifications);
						foreach (DocClassification child in _DocClassifications)
						{
							child.DocClassifications = (DocClassificationList)this;
						}
					}
					
				}
			}
		}
		protected virtual void OnDocClassificationAddedToDocClassifications(CustomListEventArgs<DocClassification> args)
		{
			args.Item.DocClassifications = (DocClassificationList)this;
		}
		protected virtual void OnDocClassificationRemovedFromDocClassifications(CustomListEventArgs<DocClassification> args)
		{
			args.Item.DocClassifications = null;
		}

		public virtual bool DocClassificationsFilled
		{
			get
			{
				return _DocClassifications != null && this._DocClassifications.Count > 0;
			}
		}

		public virtual bool DocClassificationsRemovedIdsFilled
		{
			get
			{
				return _DocClassifications != null && _DocClassifications.RemovedIds.Count > 0;
			}
		}
		public virtual MultiLanguageAttribute<String> Description
		{
			get
			
			{
				if (!this.IsNew && _Description != null && !_Description.HasValues)
				{
					_Description.Values = DocClassificationList.Repository.LoadResources((DocClassificationList)this, "Description");
					_Description.BecameDirty += new EventHandler(delegate(object o, EventArgs e) { this.AddPersistenceValue("Description", _Description); });
				}
				return _Description;
			}
			set
			{
				if (!CompareProperty(_Description, value))
				{
					AddPersistenceValue("Description", _Description);
					if (value != null && _Description != null)
					{
						value.BecameDirty += new EventHandler(delegate(object o, EventArgs e) { this.AddPersistenceValue("Description", _Description); });
					}
					_Description = value;
				}
			}
		}
		public virtual SupportDataAccessTypeEnum AccessType
		{
			get
			
			{
				return _AccessType;
			}
			set
			{
				if (!CompareProperty(_AccessType, value))
				{				   
					AddPersistenceValue("AccessType", _AccessType);
					_AccessType = value;
				}
			}
		}
		public virtual BaseStateEnum ActivationState
		{
			get
			
			{
				return _ActivationState;
			}
			set
			{
				if (!CompareProperty(_ActivationState, value))
				{				   
					AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value;
				}
			}
		}
		public virtual SupportDataTypeEnum Type
		{
			get
			
			{
				return _Type;
			}
			set
			{
				if (!CompareProperty(_Type, value))
				{				   
					AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}
		public virtual String OwnerPortalCode
		{
			get
			
			{
				return _OwnerPortalCode;
			}
			set
			{
				if (!CompareProperty(_OwnerPortalCode, value))
				{				   
					AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
					_OwnerPortalCode = value;
				}
			}
		}
		public virtual String OwnerCompanyCode
		{
			get
			
			{
				return _OwnerCompanyCode;
			}
			set
			{
				if (!CompareProperty(_OwnerCompanyCode, value))
				{				   
					AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
					_OwnerCompanyCode = value;
				}
			}
		}
		[XmlIgnore]
		public virtual EntityList<ISupportDataItem> Items
		{
			get {
				if (_Items == null)
				{
					_Items = new EntityList<ISupportDataItem>();
				}
				return _Items;
			}
			set {
				_Items = value;
			}
		}

		public virtual bool ItemsFilled
		{
			get
			{
				return _Items != null && this._Items.Count > 0;
			}
		}

		public virtual bool ItemsRemovedIdsFilled
		{
			get
			{
				return _Items != null && _Items.RemovedIds.Count > 0;
			}
		}
		public virtual String DefaultLanguage
		{
			get
			
			{
				return _DefaultLanguage;
			}
			set
			{
				if (!CompareProperty(_DefaultLanguage, value))
				{				   
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				}
			}
		}
		public override bool HasMultiLanguageAttributes
		{
			get { return true; }
		}
		#endregion

		#region Repository
		public static DocClassificationListRepository Repository
		{
			get {
				if (repository == null)
				{
					lock (typeof(DocClassificationList))
					{
						if (repository == null)
						{
							DocClassificationListRepository newRepository = new DocClassificationListRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set {
				repository = value;
			}
		}

		#endregion

		#region Overrides

		public override void Persist()
		{
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				DocClassificationList.Repository.Save((DocClassificationList)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((DocClassificationList)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		public override Object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual DocClassificationList Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew});
		}

		public virtual DocClassificationList Clone(EntityCloneConfiguration configuration)
		{
			DocClassificationList clone = new DocClassificationList();
			if (configuration.CleanParents) 
			{ 
				configuration.CleanParents = false;
			}
			clone.AccessType = this.AccessType;
			clone.ActivationState = this.ActivationState;
			clone.DefaultLanguage = this.DefaultLanguage;
			clone.Description = this.Description;

			if (DocClassifications != null && !configuration.WithoutChilds && DocClassifications.Count > 0)
			{
				clone.DocClassifications = new EntityList<DocClassification>(new List<DocClassification>(), 0, Int32.MaxValue);
				foreach (DocClassification item in DocClassifications)
				{
					var clonedItem  = (DocClassification)item.Clone(configuration);
					clonedItem.DocClassifications = clone;
					clone.DocClassifications.Add(clonedItem);
				}
			}
			clone.Id = this.Id;

			if (Items != null && !configuration.WithoutChilds && Items.Count > 0)
			{
				clone.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, Int32.MaxValue);
				foreach (ISupportDataItem item in Items)
				{
					var clonedItem  = item.Clone(configuration);
					clone.Items.Add(clonedItem);
				}
			}
			clone.OwnerCompanyCode = this.OwnerCompanyCode;
			clone.OwnerPortalCode = this.OwnerPortalCode;
			clone.Type = this.Type;
			clone.VersionNumber = this.VersionNumber;

			
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
				clone.UniqueIdentifier = null;
			}

			if(configuration.RefreshUniqueIdentifiers)
			{
				clone.AssignUniqueIdentifier();
			}
			else if(!configuration.MarkAsNew)
			{
				clone.UniqueIdentifier = this.UniqueIdentifier;
			}
				
			return clone;
		}

		public override int GetSerializationTypeCode()
		{
			return -1129089804;
		}

		public override string GetXmlSerializationElementName()
		{
			return DocClassificationList.CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			// Write Fields
			bw.Write((short)1);					// FieldIndex 
			bw.Write(this.AccessType.GetHashCode()); // AccessType
			bw.Write((short)2);					// FieldIndex 
			bw.Write(this.ActivationState.GetHashCode()); // ActivationState
			if (this.DefaultLanguage != null)
			{
				bw.Write((short)11);					// FieldIndex 
				bw.Write(this.DefaultLanguage);	// DefaultLanguage
			}
			if (this.Description != null)
			{
				bw.Write((short)12);					// FieldIndex 
				bw.Write((string)this.Description); // Description
			}
			if (DocClassifications != null && (DocClassifications.Count > 0 || DocClassifications.RemovedIds.Count > 0))
			{
				bw.Write((short)13);					// FieldIndex 
				// Serialize the list
				int itemsCount = DocClassifications != null ? DocClassifications.Count : 0;
				int removedIdsCount = DocClassifications != null && DocClassifications.RemovedIds != null ? DocClassifications.RemovedIds.Count : 0; 
				bw.Write(itemsCount);
				bw.Write(removedIdsCount);
				for (int i = 0; i < itemsCount; i++)
				{
					DocClassifications[i].SerializeToBinary(bw); 
				}
				for (int i = 0; i < removedIdsCount; i++)
				{
					bw.Write(DocClassifications.RemovedIds[i]);
				}
			}
			if (this.OwnerCompanyCode != null)
			{
				bw.Write((short)16);					// FieldIndex 
				bw.Write(this.OwnerCompanyCode);	// OwnerCompanyCode
			}
			if (this.OwnerPortalCode != null)
			{
				bw.Write((short)17);					// FieldIndex 
				bw.Write(this.OwnerPortalCode);	// OwnerPortalCode
			}
			bw.Write((short)19);					// FieldIndex 
			bw.Write(this.Type.GetHashCode()); // Type
			if (this.UniqueIdentifier != null)
			{
				bw.Write((short)20);					// FieldIndex 
				bw.Write(this.UniqueIdentifier);	// UniqueIdentifier
			}
			// Write go-to-base serialization token
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short fieldIndex = br.ReadInt16();
			while(!(fieldIndex == END_OF_OBJECT_SERIALIZATION_TOKEN || fieldIndex == END_OF_SERIALIZATION_STREAM_TOKEN))
			{
				if(fieldIndex == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				
				else if(fieldIndex == 1)
				{
					this.AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
				}

				else if(fieldIndex == 2)
				{
					this.ActivationState = (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
				}

				else if(fieldIndex == 11)
				{
					this.DefaultLanguage = (System.String)br.ReadString();
				}

				else if(fieldIndex == 12)
				{
					this.Description = (MultiLanguageAttribute<System.String>)br.ReadString();
				}

				else if(fieldIndex == 13)
				{
					int itemsCount = br.ReadInt32();
					int removedIdsCount = br.ReadInt32(); 
					this.DocClassifications = new EntityList<DocClassification>(itemsCount);
					for (int i = 0; i < itemsCount; i++)
					{
						this.DocClassifications.Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.SupportData.DocClassification>(br));
					}
					for (int i = 0; i < removedIdsCount; i++)
					{
						this.DocClassifications.RemovedIds.Add(br.ReadInt64());
					}
				}

				else if(fieldIndex == 16)
				{
					this.OwnerCompanyCode = (System.String)br.ReadString();
				}

				else if(fieldIndex == 17)
				{
					this.OwnerPortalCode = (System.String)br.ReadString();
				}

				else if(fieldIndex == 19)
				{
					this.Type = (SupportDataTypeEnum)br.ReadInt32();
				}

				else if(fieldIndex == 20)
				{
					this.UniqueIdentifier = br.ReadString();
				}
				fieldIndex = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, this.AccessType.ToString());
			}
			
			else if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
			}
			
			else if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
			}
			
			else if (string.Equals(fieldName, "Description") && this.Description != null)
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
			}
			
			else if (string.Equals(fieldName, "DocClassifications") && DocClassifications != null && DocClassifications.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.DocClassifications.ToString());
			}
			
			else if (string.Equals(fieldName, "OwnerCompanyCode") && this.OwnerCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
			}
			
			else if (string.Equals(fieldName, "OwnerPortalCode") && this.OwnerPortalCode != null)
			{
				writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
			}
			
			else if (string.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
			}
			
			else if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
			}
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				writer.WriteAttributeString(attributeName, this.AccessType.ToString());
			}
			
			else if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
			}
			
			else if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
			}
			
			else if (string.Equals(fieldName, "Description") && this.Description != null)
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
			}
			
			else if (string.Equals(fieldName, "DocClassifications") && DocClassifications != null && DocClassifications.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.DocClassifications.ToString());
			}
			
			else if (string.Equals(fieldName, "OwnerCompanyCode") && this.OwnerCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
			}
			
			else if (string.Equals(fieldName, "OwnerPortalCode") && this.OwnerPortalCode != null)
			{
				writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
			}
			
			else if (string.Equals(fieldName, "Type"))
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
			}
			
			else if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, this.AccessType.ToString());
			}
			
			else if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
			}
			
			else if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
			}
			
			else if (string.Equals(fieldName, "Description") && this.Description != null)
			{
				writer.WriteElementString(elementName, this.Description.ToString());
			}
			
			else if (string.Equals(fieldName, "DocClassifications") && DocClassifications != null && DocClassifications.Count > 0)
			{
				writer.WriteStartElement(elementName);
				this.DocClassifications.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			
			else if (string.Equals(fieldName, "OwnerCompanyCode") && this.OwnerCompanyCode != null)
			{
				writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
			}
			
			else if (string.Equals(fieldName, "OwnerPortalCode") && this.OwnerPortalCode != null)
			{
				writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
			}
			
			else if (string.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, this.Type.ToString());
			}
			
			else if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
			}
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				writer.WriteElementString(elementName, this.AccessType.ToString());
			}
			
			else if (string.Equals(fieldName, "ActivationState"))
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
			}
			
			else if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
			}
			
			else if (string.Equals(fieldName, "Description") && this.Description != null)
			{
				writer.WriteElementString(elementName, this.Description.ToString());
			}
			
			else if (string.Equals(fieldName, "DocClassifications") && DocClassifications != null && DocClassifications.Count > 0)
			{
				writer.WriteStartElement(elementName);
				this.DocClassifications.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
			
			else if (string.Equals(fieldName, "OwnerCompanyCode") && this.OwnerCompanyCode != null)
			{
				writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
			}
			
			else if (string.Equals(fieldName, "OwnerPortalCode") && this.OwnerPortalCode != null)
			{
				writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
			}
			
			else if (string.Equals(fieldName, "Type"))
			{
				writer.WriteElementString(elementName, this.Type.ToString());
			}
			
			else if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				reader.Read();
				this.AccessType = (SupportDataAccessTypeEnum)( Enum.Parse( typeof(SupportDataAccessTypeEnum), reader.Value ) );
				reader.Read();
			}
			
			else if (string.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				this.ActivationState = (BaseStateEnum)( Enum.Parse( typeof(BaseStateEnum), reader.Value ) );
				reader.Read();
			}
			
			else if (string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				this.DefaultLanguage = (string)( reader.Value );
				reader.Read();
			}
			
			else if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				this.Description = (MultiLanguageAttribute<System.String>)( reader.Value );
				reader.Read();
			}
			
			else if (string.Equals(fieldName, "DocClassifications"))
			{
				this.DocClassifications = new EntityList<global::AlneDex.Entities.Community.SupportData.DocClassification>(reader, elemConfig);
			}
			
			else if (string.Equals(fieldName, "OwnerCompanyCode"))
			{
				reader.Read();
				this.OwnerCompanyCode = (string)( reader.Value );
				reader.Read();
			}
			
			else if (string.Equals(fieldName, "OwnerPortalCode"))
			{
				reader.Read();
				this.OwnerPortalCode = (string)( reader.Value );
				reader.Read();
			}
			
			else if (string.Equals(fieldName, "Type"))
			{
				reader.Read();
				this.Type = (SupportDataTypeEnum)( Enum.Parse( typeof(SupportDataTypeEnum), reader.Value ) );
				reader.Read();
			}
			
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				this.UniqueIdentifier = (string)( reader.Value );
				reader.Read();
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "AccessType"))
			{
				this._AccessType = (SupportDataAccessTypeEnum)( Enum.Parse( typeof(SupportDataAccessTypeEnum), fieldValue ) );
			}
			
			else if (string.Equals(fieldName, "ActivationState"))
			{
				this._ActivationState = (BaseStateEnum)( Enum.Parse( typeof(BaseStateEnum), fieldValue ) );
			}
			
			else if (string.Equals(fieldName, "DefaultLanguage"))
			{
				this._DefaultLanguage = (string)( fieldValue );
			}
			
			else if (string.Equals(fieldName, "Description"))
			{
				this._Description = (MultiLanguageAttribute<System.String>)( fieldValue );
			}
			
			else if (string.Equals(fieldName, "DocClassifications"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"DocClassifications\" from a String because its not supported!");
			}
			
			else if (string.Equals(fieldName, "OwnerCompanyCode"))
			{
				this._OwnerCompanyCode = (string)( fieldValue );
			}
			
			else if (string.Equals(fieldName, "OwnerPortalCode"))
			{
				this._OwnerPortalCode = (string)( fieldValue );
			}
			
			else if (string.Equals(fieldName, "Type"))
			{
				this._Type = (SupportDataTypeEnum)( Enum.Parse( typeof(SupportDataTypeEnum), fieldValue ) );
			}
			
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				this.UniqueIdentifier = fieldValue;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo() {			
			return new List<AggregationPropertyInformation>();
		}
		public override void MarkCompositionsNew(bool deep)
		{
			foreach (BaseEntity item in this.DocClassifications)
			{
				item.MarkNew(deep);
			}
		}
		#endregion

		#region XML Serialization
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		/// <summary>
		/// Contains the default XML serialization configuration.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						var config = new XmlSerializationConfig();
						var attributeFields = new AttributeXmlSerializationConfig();
						var elementFields = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attributeFields);
						config.AddFieldSerialization("VersionNumber", attributeFields);

						// fields
						config.AddFieldSerialization("AccessType", attributeFields);
						config.AddFieldSerialization("ActivationState", attributeFields);
						config.AddFieldSerialization("DefaultLanguage", attributeFields);
						config.AddFieldSerialization("Description", attributeFields);
						config.AddFieldSerialization("DocClassifications", elementFields);
						config.AddFieldSerialization("OwnerCompanyCode", attributeFields);
						config.AddFieldSerialization("OwnerPortalCode", attributeFields);
						config.AddFieldSerialization("Type", attributeFields);
						config.AddFieldSerialization("UniqueIdentifier", attributeFields);
						
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		/// <summary>
		/// Tells if the current entity is equal with <paramref name="other"/>.
		/// This implementation compares all the properties of the entities.
		/// </summary>
		public override bool Equals(object other)
		{
			return other is DocClassificationList && this.Equals((DocClassificationList)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Tells if the current DocClassificationList is equal with <paramref name="other"/> based on
		/// the given <paramref name="compareOptionsList"/> compare options list.
		/// </summary>
		public bool Equals(DocClassificationList other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other,compareOptionsList,null);			
		}

		/// <summary>
		/// Tells if the current DocClassificationList is equal with <paramref name="other"/> based on
		/// the given <paramref name="compareOptionsList"/> compare options list. Additional comparison
        /// logic should be executed using the <paramref name="compareHandler"/>.
		/// </summary>
		public bool Equals(DocClassificationList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool hasIdProperty = compareOptions == null || compareOptions.CompareAllValues;
					
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("AccessType"))
						{
							result = this.AccessType.Equals(other.AccessType);
						}        
					}
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("ActivationState"))
						{
							result = this.ActivationState.Equals(other.ActivationState);
						}        
					}
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage"))
						{
							if (other.DefaultLanguage == null && DefaultLanguage == null) result = true;
							else if (DefaultLanguage != null && other.DefaultLanguage != null) result &= DefaultLanguage.Equals(other.DefaultLanguage);
							else result = false;
						}        
					}
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Description"))
						{
							if (other.Description == null && Description == null) result = true;
							else if (Description != null && other.Description != null) result &= Description.Equals(other.Description);
							else result = false;
						}        
					}  
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("DocClassifications"))
						{
							if (other.DocClassifications == null && this.DocClassifications == null) result = true;
							else if (this.DocClassifications != null && other.DocClassifications != null)
							{
								if (this.DocClassifications.Count == other.DocClassifications.Count)
								{
									for (int i = 0; result && i < this.DocClassifications.Count; i++)
									{
										if (this.DocClassifications[i] == null && other.DocClassifications[i] == null) result = true;
										else if (this.DocClassifications[i] != null && other.DocClassifications[i] != null)
											result &= this.DocClassifications[i].Equals(other.DocClassifications[i], compareOptionsList, compareHandler);
										else result = false;
									}
								}
								else result = false;
							}
							else result = false;       
						}        
					}       
					if (result && hasIdProperty)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Id"))
						{
							result = this.Id.Equals(other.Id);
						}        
					}	       
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Items"))
						{
							if (other.Items == null && this.Items == null) result = true;
							else if (this.Items != null && other.Items != null)
							{
								if (this.Items.Count == other.Items.Count)
								{
									for (int i = 0; result && i < this.Items.Count; i++)
									{
										if (this.Items[i] == null && other.Items[i] == null) result = true;
										else if (this.Items[i] != null && other.Items[i] != null)
											result &= this.Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
										else result = false;
									}
								}
								else result = false;
							}
							else result = false;       
						}        
					}   
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("OwnerCompanyCode"))
						{
							if (other.OwnerCompanyCode == null && OwnerCompanyCode == null) result = true;
							else if (OwnerCompanyCode != null && other.OwnerCompanyCode != null) result &= OwnerCompanyCode.Equals(other.OwnerCompanyCode);
							else result = false;
						}        
					}
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("OwnerPortalCode"))
						{
							if (other.OwnerPortalCode == null && OwnerPortalCode == null) result = true;
							else if (OwnerPortalCode != null && other.OwnerPortalCode != null) result &= OwnerPortalCode.Equals(other.OwnerPortalCode);
							else result = false;
						}        
					}
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Type"))
						{
							result = this.Type.Equals(other.Type);
						}        
					}		
					
					if (result)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
						{
							if (other.UniqueIdentifier == null && UniqueIdentifier == null) result = true;
							else if (UniqueIdentifier != null && other.UniqueIdentifier != null) result &= UniqueIdentifier.Equals(other.UniqueIdentifier);
							else result = false;
						}        
					}   			 				
				}
				else
				{
					result = false;
				}
			}
			return result;
		}		
		#endregion		

		#region Repository
		public override Repository GetRepository()
		{
			return DocClassificationList.Repository;
		}
		#endregion

		#region Merging
		/// <summary>
		/// Tells if the object can be merged with the given <paramref name="entity"/>.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			DocClassificationList newObject = (DocClassificationList)entity;

			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string propertyName in this.DirtyProperties)
				{
					switch (propertyName)
					{
						
						case "AccessType": if (!object.Equals(this.GetPersistenceValue("AccessType"), newObject.AccessType)) return false;
							break;
						
						case "ActivationState": if (!object.Equals(this.GetPersistenceValue("ActivationState"), newObject.ActivationState)) return false;
							break;
						
						case "DefaultLanguage": if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), newObject.DefaultLanguage)) return false;
							break;
						
						case "Description": if (!object.Equals(this.GetPersistenceValue("Description"), newObject.Description)) return false;
							break;
						
						case "OwnerCompanyCode": if (!object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), newObject.OwnerCompanyCode)) return false;
							break;
						
						case "OwnerPortalCode": if (!object.Equals(this.GetPersistenceValue("OwnerPortalCode"), newObject.OwnerPortalCode)) return false;
							break;
						
						case "Type": if (!object.Equals(this.GetPersistenceValue("Type"), newObject.Type)) return false;
							break;
						
						case "UniqueIdentifier": if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), newObject.UniqueIdentifier)) return false;
							break;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Merges the other version of the object in this artifact.
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			DocClassificationList newObject = (DocClassificationList)entity;
	
			if (!DirtyProperties.Contains("AccessType")) this.AccessType = newObject.AccessType;
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = newObject.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = newObject.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = newObject.Description;
			if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = newObject.OwnerCompanyCode;
			if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = newObject.OwnerPortalCode;
			if (!DirtyProperties.Contains("Type")) this.Type = newObject.Type;
			this.UniqueIdentifier = newObject.UniqueIdentifier;
			this.VersionNumber = newObject.VersionNumber;
		}

		#endregion	
				
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if (this.DocClassificationsFilled)
			{
				foreach (DocClassification instance in this.DocClassifications)
				{
					instance.IsDirty = false;
					instance.AfterPersist();
				}
			}
			if (this.DocClassificationsRemovedIdsFilled && this.DocClassifications.RemovedIds != null) 
			{
				this.DocClassifications.RemovedIds.Clear();
			}
		}						
		
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("AccessType"))) this._AccessType = (SupportDataAccessTypeEnum)GetInt32(dr, "AccessType");
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState"))) this._ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))) this._DefaultLanguage = GetString(dr, "DefaultLanguage");
			if (!dr.IsDBNull(dr.GetOrdinal("Description"))) this._Description = new MultiLanguageAttribute<System.String>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode"))) this._OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");
			if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode"))) this._OwnerPortalCode = GetString(dr, "OwnerPortalCode");
			if (!dr.IsDBNull(dr.GetOrdinal("Type"))) this._Type = (SupportDataTypeEnum)GetInt32(dr, "Type");
		}        		
		
		#region Indexable properties
		/// <summary>
		/// Returns true if the class is indexable
		/// </summary>
		public static bool IsIndexable { get{ return false;} }

		#endregion		

		#region Multi language

		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			var entries = new List<MultiLanguageEntry>();

			#region Description
			if(this.Description != null)
			{
				foreach(KeyValuePair<CultureInfo, string> keyValue in this.Description.Values)
				{
					var newEntry = new MultiLanguageEntry();
					newEntry.InstanceId = this.Id;
					newEntry.ColumnName ="Description";
					newEntry.ColumnLanguage = keyValue.Key.Name;
					newEntry.ColumnValue = keyValue.Value;
					entries.Add(newEntry);
				}
			}
			#endregion
			return entries;
		}
		#endregion
		
		public virtual void Validate()
		{
			#region Required property validation

			if (BaseValidationContext.Current.Nodes.Contains("Description") && this.Description == null)
			{
				BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage { Text = "Description is required.", MessageType = MessageType.Error });
			}
			#endregion

			#region Dependent Required property validation
			if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && object.Equals(this.AccessType, SupportDataAccessTypeEnum.Portal) && this.OwnerPortalCode == null)
			{
				BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error });
			}

			if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && object.Equals(this.AccessType, SupportDataAccessTypeEnum.Company) && this.OwnerCompanyCode == null)
			{
				BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error });
			}
			#endregion
		}
		
		protected DocClassificationListGenerated()
		{		
	    }		
	}
}
