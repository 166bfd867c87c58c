using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;
using System.CodeDom.Compiler;
using System.Transactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using NS = AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Generated base class for the ClarificationQuestionTypeList entity.
	/// To extend this class create a derived class from it.
	/// </summary>
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = 909367898, XmlElementName = "AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList" )]
	public abstract class ClarificationQuestionTypeListGenerated : UniqueIdentifiedBaseEntity
	{
		#region Constants
		/// <summary>
		/// The class name constant.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList";
		public const string ENTITY_NAME = "ClarificationQuestionTypeList";

		#endregion

		#region Private Fields
			private EntityList<ClarificationQuestionType> _ClarificationQuestionTypes = null;
			private MultiLanguageAttribute<string> _Description;
			private SupportDataAccessTypeEnum _AccessType;
			private BaseStateEnum _ActivationState;
			private SupportDataTypeEnum _Type;
			private string _OwnerPortalCode;
			private string _OwnerCompanyCode;
			private EntityList<ISupportDataItem> _Items = null;
			private string _DefaultLanguage;
			private static ClarificationQuestionTypeListRepository repository;
		#endregion

		#region Constructors
		protected ClarificationQuestionTypeListGenerated()
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Class name that uniquely identifies entities. The class name consists of the fully qualified class name (Id Module Version).
		/// This is guaranteed to be unique across all modules but not across versions of the same module.
		/// </summary>
		public override string ClassName { get { return CLASS_NAME ; } }

		/// <summary>
		/// Gets the name of the entity
		/// </summary>
		public override string EntityName { get{ return ENTITY_NAME ; } }

		/// <summary>
		/// "Gets or sets the ClarificationQuestionTypes
		/// This member is lazy loaded, so the getter will cause the items to be filled when they are null and it is possible for the items to be loaded.
		/// OneToMany
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public virtual EntityList<ClarificationQuestionType> ClarificationQuestionTypes
		{
			get 
			{
				if(_ClarificationQuestionTypes == null)
				{
					if(this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_ClarificationQuestionTypes = new EntityList<ClarificationQuestionType>(new List<ClarificationQuestionType>(), 0, int.MaxValue){};
					}
					else if (this.Id> 0)
					{
						_ClarificationQuestionTypes = ClarificationQuestionTypeGenerated.Repository.ByClarificationQuestionTypeListClarificationQuestionTypes(Id);
						foreach(var v in _ClarificationQuestionTypes)
						{
							v.ClarificationQuestionTypes = this as ClarificationQuestionTypeList;
						}
					}
					_ClarificationQuestionTypes.AddedItem += OnClarificationQuestionTypeAddedToClarificationQuestionTypes;
					_ClarificationQuestionTypes.RemovedItem += OnClarificationQuestionTypeRemovedFromClarificationQuestionTypes;
				}
				return _ClarificationQuestionTypes;
			}
			set
			{
				if(_ClarificationQuestionTypes != value)
				{
					if(_ClarificationQuestionTypes != null)
					{
						_ClarificationQuestionTypes.AddedItem -= OnClarificationQuestionTypeAddedToClarificationQuestionTypes;
						_ClarificationQuestionTypes.RemovedItem -= OnClarificationQuestionTypeRemovedFromClarificationQuestionTypes;
						foreach(var v in _ClarificationQuestionTypes)
						{
							v.ClarificationQuestionTypes = null;
						}
					}
					_ClarificationQuestionTypes = value;
					if(_ClarificationQuestionTypes != null)
					{
						_ClarificationQuestionTypes.AddedItem += OnClarificationQuestionTypeAddedToClarificationQuestionTypes;
						_ClarificationQuestionTypes.RemovedItem += OnClarificationQuestionTypeRemovedFromClarificationQuestionTypes;
						foreach(var v in _ClarificationQuestionTypes)
						{
							v.ClarificationQuestionTypes = this as ClarificationQuestionTypeList;
						}
					}
				}
			}
		}

		protected virtual void OnClarificationQuestionTypeAddedToClarificationQuestionTypes(CustomListEventArgs<ClarificationQuestionType> args)
		{
				args.Item.ClarificationQuestionTypes = this as ClarificationQuestionTypeList;
		}
		protected virtual void OnClarificationQuestionTypeRemovedFromClarificationQuestionTypes(CustomListEventArgs<ClarificationQuestionType> args)
		{
				args.Item.ClarificationQuestionTypes = null;
		}
		/// <summary>
		/// Checks if the ClarificationQuestionTypes has been filled already.
		/// </summary>
		public virtual bool ClarificationQuestionTypesFilled
		{
			get { return _ClarificationQuestionTypes != null && _ClarificationQuestionTypes.Count > 0; }
		}

		/// <summary>
		/// Checks if there are removed items that have not yet been permanently rejected.
		/// </summary>
		public virtual bool ClarificationQuestionTypesRemovedIdsFilled
		{
			get { return _ClarificationQuestionTypes != null && _ClarificationQuestionTypes.RemovedIds.Count>0; }
		}

		/// <summary>
		/// "Gets or sets the Description
		/// </summary>
		public virtual MultiLanguageAttribute<string> Description
		{
			get 
			{
				if(!this.IsNew && _Description != null && !_Description.HasValues)
				{
					_Description.Values = Repository.LoadResources(this as ClarificationQuestionTypeList, "Description");
					_Description.BecameDirty += delegate { this.AddPersistenceValue("Description", _Description); };
				}
				return _Description; 
			}
			set
			{
				if(!CompareProperty(_Description, value))
				{
					AddPersistenceValue("Description", _Description);
					if (value != null && _Description != null)
						value.BecameDirty += delegate { this.AddPersistenceValue("Description", _Description); };
					_Description = value; 
				}
			}
		}

		/// <summary>
		/// "Gets or sets the AccessType
		/// </summary>
		public virtual SupportDataAccessTypeEnum AccessType
		{
			get { return _AccessType; }
			set
			{
				if(!CompareProperty(_AccessType, value))
				{
					AddPersistenceValue("AccessType", _AccessType);
					_AccessType = value;
				}
			}
		}

		/// <summary>
		/// "Gets or sets the ActivationState
		/// </summary>
		public virtual BaseStateEnum ActivationState
		{
			get { return _ActivationState; }
			set
			{
				if(!CompareProperty(_ActivationState, value))
				{
					AddPersistenceValue("ActivationState", _ActivationState);
					_ActivationState = value;
				}
			}
		}


		/// <summary>
		/// "Gets or sets the Type
		/// </summary>
		public virtual SupportDataTypeEnum Type
		{
			get { return _Type; }
			set
			{
				if(!CompareProperty(_Type, value))
				{
					AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}

		/// <summary>
		/// "Gets or sets the OwnerPortalCode
		/// </summary>
		public virtual string OwnerPortalCode
		{
			get { return _OwnerPortalCode; }
			set
			{
				if(!CompareProperty(_OwnerPortalCode, value))
				{
					AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
					_OwnerPortalCode = value;
				}
			}
		}

		/// <summary>
		/// "Gets or sets the OwnerCompanyCode
		/// </summary>
		public virtual string OwnerCompanyCode
		{
			get { return _OwnerCompanyCode; }
			set
			{
				if(!CompareProperty(_OwnerCompanyCode, value))
				{
					AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
					_OwnerCompanyCode = value;
				}
			}
		}

		/// <summary>
		/// "Gets or sets the Items
		/// The getter creates an empty list when none is set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public virtual EntityList<ISupportDataItem> Items
		{
			get 
			{
				if(_Items == null)
				{
					_Items = new EntityList<ISupportDataItem>();
				}
				return _Items;
			}
			set
			{
				_Items = value;;
			}
		}

		/// <summary>
		/// Checks if the Items has been filled already.
		/// </summary>
		public virtual bool ItemsFilled
		{
			get { return _Items != null && _Items.Count > 0; }
		}

		/// <summary>
		/// Checks if there are removed items that have not yet been permanently rejected.
		/// </summary>
		public virtual bool ItemsRemovedIdsFilled
		{
			get { return _Items != null && _Items.RemovedIds.Count>0; }
		}

		/// <summary>
		/// "Gets or sets the DefaultLanguage
		/// </summary>
		public virtual string DefaultLanguage
		{
			get { return _DefaultLanguage; }
			set
			{
				if(!CompareProperty(_DefaultLanguage, value))
				{
					AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
					_DefaultLanguage = value;
				}
			}
		}

		/// <summary>
		/// Gets if the entity requires the initialization of some multi language attribute properties before getting or setting for at least one property. The default value for this property is false.
		/// </summary>
		public override bool HasMultiLanguageAttributes
		{
			get { return true; }
		}
		#endregion

		#region Static Methods
		private static object _xmlConfigLockObj = new object();
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		#endregion

		#region Persistence Methods
		/// <summary>
		/// "Gets the Repository class that remediates this class
		/// </summary>
		public static ClarificationQuestionTypeListRepository Repository
	 	{
			get 
			{
				if(repository == null)
				{	
					lock(typeof(ClarificationQuestionTypeList))
					{
						if(repository == null)
						{
							ClarificationQuestionTypeListRepository newRepository = new ClarificationQuestionTypeListRepository(dataBaseName);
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
		#endregion

		#region Public Methods
		/// <summary>
		/// The method used to persist entities of the type "ClarificationQuestionTypeList".
		/// Change tracking for this entity is done at property level and this is handled automatically 
		/// when set methods are used for properties.
		/// This method should only be called for instances where ClarificationQuestionTypeList.IsDirty is set to true.
		/// </summary>
		public override void Persist()
		{				
			using(TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save(this as ClarificationQuestionTypeList);
				OnAfterPersist();
				transaction.Complete();
			}
		}

		/// <summary>
		/// "The method used to delete entities of the type ClarificationQuestionTypeList.
		/// </summary>
		public override void Delete()
		{
			using(TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete(this as ClarificationQuestionTypeList);
				OnAfterPersist();
				transaction.Complete();
			}
		}

		/// <summary>
		/// Clones the ClarificationQuestionTypeList using the default cloning configuration.
		/// </summary>
		public override Object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clones the ClarificationQuestionTypeList using the specified cloning configuration.
		/// The filled sub-lists (partially or not) in the source object will remain the same in the clone object (if cloned).
		/// </summary>
		public virtual ClarificationQuestionTypeList Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
		}

		/// <summary>
		/// Clones the ClarificationQuestionTypeList using the specified cloning configuration.
		/// The filled sub-lists (paritally or not) in the source object will remain the same in the clone object (if cloned).
		/// </summary>
		public virtual ClarificationQuestionTypeList Clone(EntityCloneConfiguration configuration)
		{
			ClarificationQuestionTypeList clone = new ClarificationQuestionTypeList();
			if(configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			clone.AccessType = this.AccessType;
			clone.ActivationState = this.ActivationState;
			if (this.ClarificationQuestionTypes != null && !configuration.WithoutChilds && this.ClarificationQuestionTypes.Count > 0)
			{
				clone.ClarificationQuestionTypes = new EntityList<ClarificationQuestionType>(new List<ClarificationQuestionType>(), 0, int.MaxValue);
				foreach (ClarificationQuestionType obj in this.ClarificationQuestionTypes)
				{
					ClarificationQuestionType clone_ClarificationQuestionTypes = (ClarificationQuestionType)obj.Clone(configuration);
					clone_ClarificationQuestionTypes.ClarificationQuestionTypes = clone;
					clone.ClarificationQuestionTypes.Add(clone_ClarificationQuestionTypes);
				}
			}
			clone.DefaultLanguage = this.DefaultLanguage;
			clone.Description = this.Description;
			clone.Id = this.Id;
			if (this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0)
			{
				clone.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, int.MaxValue);
				foreach (ISupportDataItem obj in this.Items)
				{
					ISupportDataItem clone_Items = (ISupportDataItem)obj.Clone(configuration);
					clone.Items.Add(clone_Items);
				}
			}
			clone.OwnerCompanyCode = this.OwnerCompanyCode;
			clone.OwnerPortalCode = this.OwnerPortalCode;
			clone.Type = this.Type;
			clone.VersionNumber = this.VersionNumber;
			if(configuration.MarkAsNew)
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
			return 909367898;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			bw.Write((Int16)1);
			bw.Write(this.AccessType.GetHashCode());
			bw.Write((Int16)2);
			bw.Write(this.ActivationState.GetHashCode());
			if (this.ClarificationQuestionTypes != null && (this.ClarificationQuestionTypes.Count > 0 || this.ClarificationQuestionTypes.RemovedIds.Count > 0)) // OneToMany
			{
				bw.Write((Int16)4);
				int ClarificationQuestionTypes_count = this.ClarificationQuestionTypes != null ? this.ClarificationQuestionTypes.Count : 0;
				int ClarificationQuestionTypes_removedids_count = this.ClarificationQuestionTypes != null && this.ClarificationQuestionTypes.RemovedIds != null ? this.ClarificationQuestionTypes.RemovedIds.Count : 0;
				bw.Write(ClarificationQuestionTypes_count);
				bw.Write(ClarificationQuestionTypes_removedids_count);
				for (int i = 0; i < ClarificationQuestionTypes_count; i++)
				{
				    this.ClarificationQuestionTypes[i].SerializeToBinary(bw);
				}
				
				for (int i = 0; i < ClarificationQuestionTypes_removedids_count; i++)
				{
				    bw.Write(this.ClarificationQuestionTypes.RemovedIds[i]);
				}
			}
			if (this.DefaultLanguage != null)
			{
				bw.Write((Int16)12);
				bw.Write(this.DefaultLanguage);
			}
			if (this.Description != null)
			{
				bw.Write((Int16)13);
				bw.Write((string)this.Description);
			}
			if (this.OwnerCompanyCode != null)
			{
				bw.Write((Int16)16);
				bw.Write(this.OwnerCompanyCode);
			}
			if (this.OwnerPortalCode != null)
			{
				bw.Write((Int16)17);
				bw.Write(this.OwnerPortalCode);
			}
			bw.Write((Int16)19);
			bw.Write(this.Type.GetHashCode());
			if (this.UniqueIdentifier != null)
			{
				bw.Write((Int16)20);
				bw.Write(this.UniqueIdentifier);
			}
			// Write token that marks the beginning of base class serialization
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
	
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 fieldType = br.ReadInt16();
			while (fieldType != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldType != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if(fieldType == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				if(fieldType == 1)
				{
					this.AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
				}
				if(fieldType == 2)
				{
					this.ActivationState = (BaseStateEnum)br.ReadInt32();
				}
				if(fieldType == 4)
				{
					int ClarificationQuestionTypes_count = br.ReadInt32();
					int ClarificationQuestionTypes_removedids_count = br.ReadInt32();
					this.ClarificationQuestionTypes = new EntityList<ClarificationQuestionType>(ClarificationQuestionTypes_count);				
					for (int i = 0; i < ClarificationQuestionTypes_count; i++)
					{
					    this.ClarificationQuestionTypes.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<ClarificationQuestionType>(br));
					}
					
					for (int i = 0; i < ClarificationQuestionTypes_removedids_count; i++)
					{
					    this.ClarificationQuestionTypes.RemovedIds.Add(br.ReadInt64());
					}
				}
				if(fieldType == 12)
				{
					this.DefaultLanguage = br.ReadString();
				}
				if(fieldType == 13)
				{
					this.Description = (MultiLanguageAttribute<string>)br.ReadString();
				}
				if(fieldType == 16)
				{
					this.OwnerCompanyCode = br.ReadString();
				}
				if(fieldType == 17)
				{
					this.OwnerPortalCode = br.ReadString();
				}
				if(fieldType == 19)
				{
					this.Type = (SupportDataTypeEnum)br.ReadInt32();
				}
				if(fieldType == 20)
				{
					this.UniqueIdentifier = br.ReadString();
				}
				
				fieldType = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("AccessType"))
			{
				writer.WriteAttributeString(attributeName, this.AccessType.ToString());
				return;
			}
			if (fieldName.Equals("ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				return;
			}
			if (fieldName.Equals("ClarificationQuestionTypes") && this.ClarificationQuestionTypes != null && this.ClarificationQuestionTypes.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.ClarificationQuestionTypes.ToString());
				return;
			}
			if (fieldName.Equals("DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				return;
			}
			if (fieldName.Equals("Description") && this.Description != null)
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
			}
			if (fieldName.Equals("OwnerCompanyCode") && this.OwnerCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
				return;
			}
			if (fieldName.Equals("OwnerPortalCode") && this.OwnerPortalCode != null)
			{
				writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
				return;
			}
			if (fieldName.Equals("Type"))
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
				return;
			}
			if (fieldName.Equals("UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			}
		
		}

		protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("AccessType"))
			{
				writer.WriteAttributeString(attributeName, this.AccessType.ToString());
				return;
			}
			if (fieldName.Equals("ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				return;
			}
			if (fieldName.Equals("ClarificationQuestionTypes") && this.ClarificationQuestionTypes != null && this.ClarificationQuestionTypes.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.ClarificationQuestionTypes.ToString());
				return;
			}
			if (fieldName.Equals("DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
				return;
			}
			if (fieldName.Equals("Description") && this.Description != null)
			{
				writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
			}
			if (fieldName.Equals("OwnerCompanyCode") && this.OwnerCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
				return;
			}
			if (fieldName.Equals("OwnerPortalCode") && this.OwnerPortalCode != null)
			{
				writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
				return;
			}
			if (fieldName.Equals("Type"))
			{
				writer.WriteAttributeString(attributeName, this.Type.ToString());
				return;
			}
			if (fieldName.Equals("UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
				return;
			}
		
		}

		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (fieldName.Equals("AccessType"))
			{
				writer.WriteElementString(elementName, this.AccessType.ToString());
				return;
			}
			if (fieldName.Equals("ActivationState"))
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
				return;
			}
			if (fieldName.Equals("ClarificationQuestionTypes") && this.ClarificationQuestionTypes != null && this.ClarificationQuestionTypes.Count > 0)
			{
				writer.WriteStartElement(elementName);
				this.ClarificationQuestionTypes.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			if (fieldName.Equals("DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				return;
			}
			if (fieldName.Equals("Description") && this.Description != null)
			{
				writer.WriteElementString(elementName, this.Description.ToString());
				return;
			}
			if (fieldName.Equals("OwnerCompanyCode") && this.OwnerCompanyCode != null)
			{
				writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
				return;
			}
			if (fieldName.Equals("OwnerPortalCode") && this.OwnerPortalCode != null)
			{
				writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
				return;
			}
			if (fieldName.Equals("Type"))
			{
				writer.WriteElementString(elementName, this.Type.ToString());
				return;
			}
			if (fieldName.Equals("UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			}
		
		}

		protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (fieldName.Equals("AccessType"))
			{
				writer.WriteElementString(elementName, this.AccessType.ToString());
				return;
			}
			if (fieldName.Equals("ActivationState"))
			{
				writer.WriteElementString(elementName, this.ActivationState.ToString());
				return;
			}
			if (fieldName.Equals("ClarificationQuestionTypes") && this.ClarificationQuestionTypes != null && this.ClarificationQuestionTypes.Count > 0)
			{
				writer.WriteStartElement(elementName);
				this.ClarificationQuestionTypes.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			if (fieldName.Equals("DefaultLanguage") && this.DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
				return;
			}
			if (fieldName.Equals("Description") && this.Description != null)
			{
				writer.WriteElementString(elementName, this.Description.ToString());
				return;
			}
			if (fieldName.Equals("OwnerCompanyCode") && this.OwnerCompanyCode != null)
			{
				writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
				return;
			}
			if (fieldName.Equals("OwnerPortalCode") && this.OwnerPortalCode != null)
			{
				writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
				return;
			}
			if (fieldName.Equals("Type"))
			{
				writer.WriteElementString(elementName, this.Type.ToString());
				return;
			}
			if (fieldName.Equals("UniqueIdentifier") && this.UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
				return;
			}
		
		}

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
		{
			if (fieldName.Equals("AccessType"))
			{
				reader.Read();
				this.AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
				reader.Read();  //reading the end of the xml element...will still contain the value after we read it
				return;
			}
			if (fieldName.Equals("ActivationState"))
			{
				reader.Read();
				this.ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read();  //reading the end of the xml element...will still contain the value after we read it
				return;
			}
			if (fieldName.Equals("ClarificationQuestionTypes"))
			{
				this.ClarificationQuestionTypes = new EntityList<ClarificationQuestionType>(reader, elemConfig);
				return;
			}
			if (fieldName.Equals("DefaultLanguage"))
			{
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();  //reading the end of the xml element...will still contain the value after we read it
				return;
			}
			if (fieldName.Equals("Description"))
			{
				reader.Read();
				this.Description = (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();  //reading the end of the xml element...will still contain the value after we read it
				return;
			}
			if (fieldName.Equals("OwnerCompanyCode"))
			{
				reader.Read();
				this.OwnerCompanyCode = reader.Value;
				reader.Read();  //reading the end of the xml element...will still contain the value after we read it
				return;
			}
			if (fieldName.Equals("OwnerPortalCode"))
			{
				reader.Read();
				this.OwnerPortalCode = reader.Value;
				reader.Read();  //reading the end of the xml element...will still contain the value after we read it
				return;
			}
			if (fieldName.Equals("Type"))
			{
				reader.Read();
				this.Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
				reader.Read();  //reading the end of the xml element...will still contain the value after we read it
				return;
			}
			if (fieldName.Equals("UniqueIdentifier"))
			{
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();  //reading the end of the xml element...will still contain the value after we read it
				return;
			}
			
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (fieldName.Equals("AccessType"))
			{
				_AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
				return;
			}
			if (fieldName.Equals("ActivationState"))
			{
				_ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
				return;
			}
			if (fieldName.Equals("ClarificationQuestionTypes"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"ClarificationQuestionTypes\" from a String because its not supported!");
			}
			if (fieldName.Equals("DefaultLanguage"))
			{
				_DefaultLanguage = fieldValue;
				return;
			}
			if (fieldName.Equals("Description"))
			{
				_Description = (MultiLanguageAttribute<string>)fieldValue;
				return;
			}
			if (fieldName.Equals("OwnerCompanyCode"))
			{
				_OwnerCompanyCode = fieldValue;
				return;
			}
			if (fieldName.Equals("OwnerPortalCode"))
			{
				_OwnerPortalCode = fieldValue;
				return;
			}
			if (fieldName.Equals("Type"))
			{
				_Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
				return;
			}
			if (fieldName.Equals("UniqueIdentifier"))
			{
				this.UniqueIdentifier = fieldValue;
				return;
			}
		
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();
			return info;
		}

		public override void MarkCompositionsNew(bool deep)
		{
			foreach (var obj in this.ClarificationQuestionTypes)
			{
				obj.MarkNew(deep);
			}
		}

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attrConfig);
						config.AddFieldSerialization("VersionNumber", attrConfig);
				
						config.AddFieldSerialization("AccessType", attrConfig);
						config.AddFieldSerialization("ActivationState", attrConfig);
						config.AddFieldSerialization("ClarificationQuestionTypes", elemConfig);
						config.AddFieldSerialization("DefaultLanguage", attrConfig);
						config.AddFieldSerialization("Description", attrConfig);
						config.AddFieldSerialization("OwnerCompanyCode", attrConfig);
						config.AddFieldSerialization("OwnerPortalCode", attrConfig);
						config.AddFieldSerialization("Type", attrConfig);
						config.AddFieldSerialization("UniqueIdentifier", attrConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig; 
		}

		public override bool Equals(object other)
		{
			return (other is ClarificationQuestionTypeList) && Equals((ClarificationQuestionTypeList) other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(ClarificationQuestionTypeList other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(ClarificationQuestionTypeList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool equal = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					bool compareAllValues = options == null || options.CompareAllValues;
					if (equal)
					{
						if (options == null || options.ShouldCompare("AccessType"))
							equal = this.AccessType.Equals(other.AccessType);
					}
					if (equal)
					{
						if (options == null || options.ShouldCompare("ActivationState"))
							equal = this.ActivationState.Equals(other.ActivationState);
					}
					if (equal)
					{
						if (options == null || options.ShouldCompare("ClarificationQuestionTypes"))
						{
						   if (other.ClarificationQuestionTypes == null && this.ClarificationQuestionTypes == null)
							{
								equal = true;
							}
							else if (this.ClarificationQuestionTypes != null && other.ClarificationQuestionTypes != null)
							{
							   if (this.ClarificationQuestionTypes.Count == other.ClarificationQuestionTypes.Count)
							   {
							      for (int i=0; equal && i<this.ClarificationQuestionTypes.Count; i++)
							      {
							         if (this.ClarificationQuestionTypes[i] == null && other.ClarificationQuestionTypes[i] == null)
							         {
							            equal = true;
							         }
							         else if (this.ClarificationQuestionTypes[i] != null && other.ClarificationQuestionTypes[i] != null)
							         {
							            equal = this.ClarificationQuestionTypes[i].Equals(other.ClarificationQuestionTypes[i], compareOptionsList, compareHandler);
							         }
							         else
							         {
							            equal = false;
							         }
							      }
							   }
							   else
							   {
							      equal = false;
							   }
							}
							else
							{
							   equal = false;
							}
						}
					}
					if (equal)
					{
						if (options == null || options.ShouldCompare("DefaultLanguage"))
						{
						   if (other.DefaultLanguage == null && this.DefaultLanguage == null)
							{
								equal = true;
							}
							else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
							{
								equal = this.DefaultLanguage.Equals(other.DefaultLanguage);
							}
							else
							{
								equal = false;
							}
						}
					}
					if (equal)
					{
						if (options == null || options.ShouldCompare("Description"))
						{
						   if (other.Description == null && this.Description == null)
							{
								equal = true;
							}
							else if (this.Description != null && other.Description != null)
							{
								equal = this.Description.Equals(other.Description);
							}
							else
							{
								equal = false;
							}
						}
					}
					if (equal)
					{
					   if (compareAllValues)
					   {
						if (options == null || options.ShouldCompare("Id"))
							equal = this.Id.Equals(other.Id);
					   }
					}
					if (equal)
					{
						if (options == null || options.ShouldCompare("Items"))
						{
						   if (other.Items == null && this.Items == null)
							{
								equal = true;
							}
							else if (this.Items != null && other.Items != null)
							{
							   if (this.Items.Count == other.Items.Count)
							   {
							      for (int i=0; equal && i<this.Items.Count; i++)
							      {
							         if (this.Items[i] == null && other.Items[i] == null)
							         {
							            equal = true;
							         }
							         else if (this.Items[i] != null && other.Items[i] != null)
							         {
							            equal = this.Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
							         }
							         else
							         {
							            equal = false;
							         }
							      }
							   }
							   else
							   {
							      equal = false;
							   }
							}
							else
							{
							   equal = false;
							}
						}
					}
					if (equal)
					{
						if (options == null || options.ShouldCompare("OwnerCompanyCode"))
						{
						   if (other.OwnerCompanyCode == null && this.OwnerCompanyCode == null)
							{
								equal = true;
							}
							else if (this.OwnerCompanyCode != null && other.OwnerCompanyCode != null)
							{
								equal = this.OwnerCompanyCode.Equals(other.OwnerCompanyCode);
							}
							else
							{
								equal = false;
							}
						}
					}
					if (equal)
					{
						if (options == null || options.ShouldCompare("OwnerPortalCode"))
						{
						   if (other.OwnerPortalCode == null && this.OwnerPortalCode == null)
							{
								equal = true;
							}
							else if (this.OwnerPortalCode != null && other.OwnerPortalCode != null)
							{
								equal = this.OwnerPortalCode.Equals(other.OwnerPortalCode);
							}
							else
							{
								equal = false;
							}
						}
					}
					if (equal)
					{
						if (options == null || options.ShouldCompare("Type"))
							equal = this.Type.Equals(other.Type);
					}
					if (equal)
					{
						if (options == null || options.ShouldCompare("UniqueIdentifier"))
						{
						   if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
						   {
							   equal = true;
						   }
						   else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
						   {
							   equal = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
						   }
						   else
						   {
							   equal = false;
						   }
						}
					}
				}
				else
				{
					equal = false;
				}
			}
			return equal;
		}
		#endregion

		#region Abstract Methods implementation
		
		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ClarificationQuestionTypeList databaseVersion = (ClarificationQuestionTypeList)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
			{
				foreach (string propertyName in this.DirtyProperties.Keys)
				{
					switch (propertyName)
					{
						case "AccessType":
							if (!object.Equals(this.GetPersistenceValue("AccessType"), databaseVersion.AccessType)) { return false; }
							break;
						case "ActivationState":
							if (!object.Equals(this.GetPersistenceValue("ActivationState"), databaseVersion.ActivationState)) { return false; }
							break;
						case "DefaultLanguage":
							if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), databaseVersion.DefaultLanguage)) { return false; }
							break;
						case "Description":
							if (!object.Equals(this.GetPersistenceValue("Description"), databaseVersion.Description)) { return false; }
							break;
						case "OwnerCompanyCode":
							if (!object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), databaseVersion.OwnerCompanyCode)) { return false; }
							break;
						case "OwnerPortalCode":
							if (!object.Equals(this.GetPersistenceValue("OwnerPortalCode"), databaseVersion.OwnerPortalCode)) { return false; }
							break;
						case "Type":
							if (!object.Equals(this.GetPersistenceValue("Type"), databaseVersion.Type)) { return false; }
							break;
						case "UniqueIdentifier":
							if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), databaseVersion.UniqueIdentifier)) { return false; }
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)			
		{
			ClarificationQuestionTypeList databaseVersion = (ClarificationQuestionTypeList)entity;
			if (!DirtyProperties.Contains("AccessType")) this.AccessType = databaseVersion.AccessType;
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = databaseVersion.ActivationState;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = databaseVersion.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = databaseVersion.Description;
			if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = databaseVersion.OwnerCompanyCode;
			if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = databaseVersion.OwnerPortalCode;
			if (!DirtyProperties.Contains("Type")) this.Type = databaseVersion.Type;
			this.UniqueIdentifier = databaseVersion.UniqueIdentifier;
			this.VersionNumber = databaseVersion.VersionNumber;
		}
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if(this.ClarificationQuestionTypesFilled)
			{
				foreach(var obj in ClarificationQuestionTypes)
				{
					obj.IsDirty = false;
					obj.AfterPersist();
				}
			}
			if(this.ClarificationQuestionTypesRemovedIdsFilled && ClarificationQuestionTypes.RemovedIds != null)
			{
				ClarificationQuestionTypes.RemovedIds.Clear();
			}
		}
		#endregion

		#region Protected Methods
		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
			{			
				_AccessType = (SupportDataAccessTypeEnum)BaseEntity.GetInt32(dr, "AccessType");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{			
				_ActivationState = (BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				_DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				_Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
			{
				_OwnerCompanyCode = BaseEntity.GetString(dr, "OwnerCompanyCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
			{
				_OwnerPortalCode = BaseEntity.GetString(dr, "OwnerPortalCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Type")))
			{			
				_Type = (SupportDataTypeEnum)BaseEntity.GetInt32(dr, "Type");
			}
		}
		#endregion

		#region Methods
		
		public static bool IsIndexable
		{
		    get { return false; }
		}
		
		/// <summary>
		/// Gets all multi language entries for this object.
		/// </summary> 
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> mlList = new List<MultiLanguageEntry>();
			{
				if (this.Description != null)
				{
				   foreach(KeyValuePair<System.Globalization.CultureInfo,string> kvp in this.Description.Values)
				   {
					  MultiLanguageEntry ml = new MultiLanguageEntry();
					  ml.InstanceId = this.Id;
					  ml.ColumnName = "Description";
					  ml.ColumnLanguage = kvp.Key.Name; 
					  ml.ColumnValue = kvp.Value;
					  mlList.Add(ml);
				   }
				}
			}
			return mlList;
		}

		#endregion

		#region Validation methods
		/// <summary>
		/// Validation method for class ClarificationQuestionTypeList.
		/// This method can be overriden in order to achieve a correct or more detailed validation for the entity.
		/// 
		/// By design the method will validate a concrete FIELD if the ValidationContext contains the node "Entity Field". 
		/// Example: you can have two separate validation cases: 
		/// 1) one on the transaction level of complete entity validation where the context will contain all the nodes and will validate all the fields
		/// 2) one on the level of the a concrete Read/Save/Delete methods where you want the class to validate only fields that are pertinent to 
		/// the current method (you don't want the Save to validate fields that are only needed by the read or the delete, etc).
		/// </summary>
		public virtual void Validate()
		{
		    if (BaseValidationContext.Current.Nodes.Contains("Description") && this.Description == null)
		        BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType = MessageType.Error });
			
		    if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && object.Equals(this.AccessType, SupportDataAccessTypeEnum.Portal) && this.OwnerPortalCode == null)
		        BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error });
			
		    if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && object.Equals(this.AccessType, SupportDataAccessTypeEnum.Company) && this.OwnerCompanyCode == null)
		        BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error });
			
		}
		#endregion
	}
}
