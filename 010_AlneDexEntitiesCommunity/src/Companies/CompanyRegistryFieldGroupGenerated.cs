using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;

using System.Xml;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using System.Globalization;
using System.Transactions;
namespace AlneDex.Entities.Community.Companies
{
	[BaseEntityMetaDataAttribute(TypeCode= 2072416663, XmlElementName = "AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup")]
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyRegistryFieldGroupGenerated : BaseEntity
	{

		public const String CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroup";
		public const String ENTITY_NAME = "CompanyRegistryFieldGroup";
		
		private MultiLanguageAttribute<String> _GroupName = null;
		private Nullable<Boolean> _IsCurrentlyVisible = null;
		private MultiLanguageAttribute<String> _WarningMessage = null;
		private Int32 _Position = 0;
		private EntityList<CompanyRegistryField> _Fields = null;
		private Nullable<Int64> _CompanyRegistryConfigFieldGroupsId = null;
		private CompanyRegistryConfig _CompanyRegistryConfigFieldGroups = null;
		private String _DefaultLanguage = null;

		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		public virtual MultiLanguageAttribute<String> GroupName
		{
			get
			{
				if (!IsNew && (_GroupName != null) && !_GroupName.HasValues)
				{
					_GroupName.Values = Repository.LoadResources((CompanyRegistryFieldGroup)this, "GroupName");
					_GroupName.BecameDirty += delegate(object o, EventArgs e)
					{
						AddPersistenceValue("GroupName", _GroupName);
					};
				}

				return _GroupName;
			}

			set
			{
				if (!CompareProperty(this._GroupName, value))

				{
	
					if ((value == null) || ((this._GroupName == null) && (value != null)))
					{
						AddPersistenceValue("GroupName", this._GroupName);
					}
					else
					{
						AddPersistenceValue("GroupName", this._GroupName);
						value.BecameDirty += delegate(object o, EventArgs e)
						{
							AddPersistenceValue("GroupName", this._GroupName);
						};
					}
	
					this._GroupName = value;
				}
			}
		}

		public virtual Nullable<Boolean> IsCurrentlyVisible
		{
			get
			{
				return _IsCurrentlyVisible;
			}

			set
			{
				if (!CompareProperty(this._IsCurrentlyVisible, value))

				{
	
					AddPersistenceValue("IsCurrentlyVisible", this._IsCurrentlyVisible);
	
	
					this._IsCurrentlyVisible = value;
				}
			}
		}

		public virtual MultiLanguageAttribute<String> WarningMessage
		{
			get
			{
				if (!IsNew && (_WarningMessage != null) && !_WarningMessage.HasValues)
				{
					_WarningMessage.Values = Repository.LoadResources((CompanyRegistryFieldGroup)this, "WarningMessage");
					_WarningMessage.BecameDirty += delegate(object o, EventArgs e)
					{
						AddPersistenceValue("WarningMessage", _WarningMessage);
					};
				}

				return _WarningMessage;
			}

			set
			{
				if (!CompareProperty(this._WarningMessage, value))

				{
	
					if ((value == null) || ((this._WarningMessage == null) && (value != null)))
					{
						AddPersistenceValue("WarningMessage", this._WarningMessage);
					}
					else
					{
						AddPersistenceValue("WarningMessage", this._WarningMessage);
						value.BecameDirty += delegate(object o, EventArgs e)
						{
							AddPersistenceValue("WarningMessage", this._WarningMessage);
						};
					}
	
					this._WarningMessage = value;
				}
			}
		}

		public virtual Int32 Position
		{
			get
			{
				return _Position;
			}

			set
			{
				if (!CompareProperty(this._Position, value))

				{
	
					AddPersistenceValue("Position", this._Position);
	
	
					this._Position = value;
				}
			}
		}

		[XmlIgnore]
		public virtual EntityList<CompanyRegistryField> Fields
		{
			get
			{
				if (_Fields == null)
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.New) // if the field is new or not exactly, initialize it with a new empty filed
					{
						_Fields = new EntityList<CompanyRegistryField>(new List<CompanyRegistryField>());
					}
					else if (Id > 0)
					{
						_Fields = CompanyRegistryFieldGenerated.Repository.ByCompanyRegistryFieldGroupFields(Id);
						foreach (var item in _Fields)
						{
							item.CompanyRegistryFieldGroupFields = (CompanyRegistryFieldGroup)this;
						}
					}

					_Fields.AddedItem += OnCompanyRegistryFieldAddedToFields;
					_Fields.RemovedItem += OnCompanyRegistryFieldRemovedFromFields;
				}
	
				return _Fields;
			}

			set
			{
	
				if (_Fields != value)
				{
					if (_Fields != null)
					{
						_Fields.AddedItem -= OnCompanyRegistryFieldAddedToFields;
						_Fields.RemovedItem -= OnCompanyRegistryFieldRemovedFromFields;
						foreach (var item in _Fields)
						{
							item.CompanyRegistryFieldGroupFields = null;
						}
					}

					_Fields = value;

					if (_Fields != null)
					{
						_Fields.AddedItem += OnCompanyRegistryFieldAddedToFields;
						_Fields.RemovedItem += OnCompanyRegistryFieldRemovedFromFields;
						foreach (var item in _Fields)
						{
							item.CompanyRegistryFieldGroupFields = (CompanyRegistryFieldGroup)this;
						}
					}
				}
			}
		}

		protected virtual void OnCompanyRegistryFieldAddedToFields(CustomListEventArgs<CompanyRegistryField> args)
		{
			args.Item.CompanyRegistryFieldGroupFields = (CompanyRegistryFieldGroup)this;
		}

		protected virtual void OnCompanyRegistryFieldRemovedFromFields(CustomListEventArgs<CompanyRegistryField> args)
		{
			args.Item.CompanyRegistryFieldGroupFields = null;
		}

		public virtual bool FieldsFilled
		{
			get
			{
				return (_Fields != null) && (_Fields.Count > 0);
			}
		}

		public virtual bool FieldsRemovedIdsFilled
		{
			get
			{
				return (_Fields != null) && (_Fields.RemovedIds.Count > 0);
			}
		}

		[XmlIgnore]
		public virtual CompanyRegistryConfig CompanyRegistryConfigFieldGroups
		{
			get
			{
				if ((RuntimeState != BaseEntityStateEnum.New) && (_CompanyRegistryConfigFieldGroups == null))

				{
					if (_CompanyRegistryConfigFieldGroupsId > 0 && _CompanyRegistryConfigFieldGroupsId.HasValue)
					{
						_CompanyRegistryConfigFieldGroups = CompanyRegistryConfigGenerated.Repository.GetById(_CompanyRegistryConfigFieldGroupsId.Value);
					}
				}
	
				return _CompanyRegistryConfigFieldGroups;
			}

			set
			{	
				if (this._CompanyRegistryConfigFieldGroups != value)
				{
					this._CompanyRegistryConfigFieldGroups  = value;
				}

				if (value == null)
				{
					this.CompanyRegistryConfigFieldGroupsId = null;
				}
				else
				{
					this.CompanyRegistryConfigFieldGroupsId = value.Id;
				}
	
			}
		}

		///<summary>
		///This field is the data layer column of the CompanyRegistryConfigFieldGroups property in the CompanyRegistryFieldGroup object.
		
		///</summary>
		public virtual Nullable<Int64> CompanyRegistryConfigFieldGroupsId
		{
			get
			{
				if (_CompanyRegistryConfigFieldGroups != null)
				{
					if (_CompanyRegistryConfigFieldGroups.Id != _CompanyRegistryConfigFieldGroupsId)
					{
						_CompanyRegistryConfigFieldGroupsId = _CompanyRegistryConfigFieldGroups.Id;
					}
				}
				
				
				return _CompanyRegistryConfigFieldGroupsId;
			}

			set
			{
				if (!CompareProperty(this._CompanyRegistryConfigFieldGroupsId, value))

				{
					if (_CompanyRegistryConfigFieldGroups != null)
					{
						if (_CompanyRegistryConfigFieldGroups.Id != value)
						{
							this._CompanyRegistryConfigFieldGroups = null;
						}
					}
					AddPersistenceValue("CompanyRegistryConfigFieldGroupsId", this._CompanyRegistryConfigFieldGroupsId);
	
	
					this._CompanyRegistryConfigFieldGroupsId = value;
				}
			}
		}

		public virtual bool CompanyRegistryConfigFieldGroupsFilled
		{
			get
			{
				return _CompanyRegistryConfigFieldGroupsId.HasValue;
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
				if (!CompareProperty(this._DefaultLanguage, value))
				{
					AddPersistenceValue("DefaultLanguage", this._DefaultLanguage);
					this._DefaultLanguage = value;
				}
			}
		}

		public override bool HasMultiLanguageAttributes
		{
			get { return true; }
		}

		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}

		static CompanyRegistryFieldGroupRepository repository;
		/// <summary>
		/// Publicly accessible repository instance for performing database queries.
		/// </summary>
		public static CompanyRegistryFieldGroupRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof (CompanyRegistryFieldGroup))
					{
						if (repository == null)
						{
							CompanyRegistryFieldGroupRepository newRepository = new CompanyRegistryFieldGroupRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}

				return
					repository;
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
				Repository.Save((CompanyRegistryFieldGroup)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((CompanyRegistryFieldGroup)this);
				this.OnAfterPersist();
				scope.Complete();
			}
		}
		

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual CompanyRegistryFieldGroup Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual CompanyRegistryFieldGroup Clone(EntityCloneConfiguration configuration)
		{
			CompanyRegistryFieldGroup instance = new CompanyRegistryFieldGroup();
		
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				instance.CompanyRegistryConfigFieldGroupsId = this.CompanyRegistryConfigFieldGroupsId;
			}
			instance.DefaultLanguage = this.DefaultLanguage;
			if ((Fields != null) && (!configuration.WithoutChilds) && (Fields.Count > 0))
			{
				instance.Fields = new EntityList<CompanyRegistryField>(new List<CompanyRegistryField>());
				foreach (CompanyRegistryField related in Fields)
				{
					CompanyRegistryField relatedClone = related.Clone(configuration);
					relatedClone.CompanyRegistryFieldGroupFields = instance;
					instance.Fields.Add(relatedClone);
				}
			}
			instance.GroupName = this.GroupName;
			instance.Id = this.Id;
			instance.IsCurrentlyVisible = this.IsCurrentlyVisible;
			instance.Position = this.Position;
			instance.VersionNumber = this.VersionNumber;
			instance.WarningMessage = this.WarningMessage;
			if (configuration.MarkAsNew)
			{
				instance.MarkNew();
				instance.Id = BaseEntity.GenerateRandomId();
			}

			return instance;
		}


		#region Serialization Members


		public override int GetSerializationTypeCode()
		{
			return 2072416663;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}


		protected override void SerializeFields(BinaryWriter bw)
		{

			if (DefaultLanguage != null)
			{
				bw.Write((short)10);
				bw.Write(DefaultLanguage);
			}

			if ((Fields != null) && (Fields.Count > 0 || Fields.RemovedIds.Count > 0))
			{
				bw.Write((short)11);
				Int32 fieldsCount = Fields != null ? Fields.Count : 0;
				Int32 fieldsRemovedCount = Fields != null && Fields.RemovedIds != null ? Fields.RemovedIds.Count : 0;
				bw.Write(fieldsCount);
				bw.Write(fieldsRemovedCount);
				for (int i = 0; i < fieldsCount; i++)
				{
					Fields[i].SerializeToBinary(bw);
				}
				for (int i = 0; i < fieldsRemovedCount; i++)
				{
					bw.Write(Fields.RemovedIds[i]);
				}
			}

			if (GroupName != null)
			{
				bw.Write((short)12);
				bw.Write((String)GroupName);
			}

			if (IsCurrentlyVisible != null)
			{
				bw.Write((short)14);
				bw.Write((Boolean)IsCurrentlyVisible);
			}

			bw.Write((short)16);
			bw.Write(Position); 

			if (WarningMessage != null)
			{
				bw.Write((short)25);
				bw.Write((String)WarningMessage);
			}

			// here we need to finish the BaseEntity serialization (all of its' fields will be kept)
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{	
			for (short sKey = br.ReadInt16(); 
				(sKey != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (sKey != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN);  
				sKey = br.ReadInt16())
			{
				switch (sKey)
				{
					case 0: 
						base.DeserializeFieldsFromBinary(br);
						break;
					case 10:
						DefaultLanguage =  br.ReadString();
						break;
					case 11: 
						int fieldsCount = br.ReadInt32();
						int fieldsRemovedCount = br.ReadInt32();
						Fields = new EntityList<CompanyRegistryField>(fieldsCount);
						for (int i = 0; i < fieldsCount; i++)
						{
							Fields.Add(BaseEntityDeserializer.DeserializeFromBinary<CompanyRegistryField>(br));
						}
						for (int i = 0; i < fieldsRemovedCount; i++)
						{
							Fields.RemovedIds.Add(br.ReadInt64());
						}
						break;
					case 12: 
						GroupName = (MultiLanguageAttribute<String>)br.ReadString();
						break;
					case 14:
						IsCurrentlyVisible =  br.ReadBoolean();
						break;
					case 16:
						Position =  br.ReadInt32();
						break;
					case 25: 
						WarningMessage = (MultiLanguageAttribute<String>)br.ReadString();
						break;
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			}
	
	
			else if (string.Equals(fieldName, "Fields") && (Fields != null) && (Fields.Count > 0))
			{
				writer.WriteAttributeString(attributeName, Fields.ToString());
			}
	
	
			else if (string.Equals(fieldName, "GroupName") && GroupName != null)
			{
				writer.WriteAttributeString(attributeName, GroupName.ToString());
			}
	
	
			else if (string.Equals(fieldName, "IsCurrentlyVisible") && IsCurrentlyVisible != null)
			{
				writer.WriteAttributeString(attributeName, IsCurrentlyVisible.ToString());
			}
	
	
			else if (string.Equals(fieldName, "Position"))
			{
				writer.WriteAttributeString(attributeName, _Position.ToString());
			}
	
	
			else if (string.Equals(fieldName, "WarningMessage") && WarningMessage != null)
			{
				writer.WriteAttributeString(attributeName, WarningMessage.ToString());
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
			string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			}
	
	
			else if (string.Equals(fieldName, "Fields") && (Fields != null) && (Fields.Count > 0))
			{
				writer.WriteAttributeString(attributeName, Fields.ToString());
			}
	
	
			else if (string.Equals(fieldName, "GroupName") && GroupName != null)
			{
				writer.WriteAttributeString(attributeName, GroupName.ToString());
			}
	
	
			else if (string.Equals(fieldName, "IsCurrentlyVisible") && IsCurrentlyVisible != null)
			{
				writer.WriteAttributeString(attributeName, IsCurrentlyVisible.ToString());
			}
	
	
			else if (string.Equals(fieldName, "Position"))
			{
				writer.WriteAttributeString(attributeName, _Position.ToString());
			}
	
	
			else if (string.Equals(fieldName, "WarningMessage") && WarningMessage != null)
			{
				writer.WriteAttributeString(attributeName, WarningMessage.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
			}
	
	
			else if (string.Equals(fieldName, "Fields") && (Fields != null) && (Fields.Count > 0))
			{
				writer.WriteStartElement(elementName);
				Fields.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
	
	
			else if (string.Equals(fieldName, "GroupName") && GroupName != null)
			{
				writer.WriteElementString(elementName, GroupName.ToString());
			}
	
	
			else if (string.Equals(fieldName, "IsCurrentlyVisible") && IsCurrentlyVisible != null)
			{
				writer.WriteElementString(elementName, IsCurrentlyVisible.ToString());
			}
	
	
			else if (string.Equals(fieldName, "Position"))
			{
				writer.WriteElementString(elementName, Position.ToString());
			}
	
	
			else if (string.Equals(fieldName, "WarningMessage") && WarningMessage != null)
			{
				writer.WriteElementString(elementName, WarningMessage.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
			string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
			}
	
	
			else if (string.Equals(fieldName, "Fields") && (Fields != null) && (Fields.Count > 0))
			{
				writer.WriteStartElement(elementName);
				Fields.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
	
	
			else if (string.Equals(fieldName, "GroupName") && GroupName != null)
			{
				writer.WriteElementString(elementName, GroupName.ToString());
			}
	
	
			else if (string.Equals(fieldName, "IsCurrentlyVisible") && IsCurrentlyVisible != null)
			{
				writer.WriteElementString(elementName, IsCurrentlyVisible.ToString());
			}
	
	
			else if (string.Equals(fieldName, "Position"))
			{
				writer.WriteElementString(elementName, Position.ToString());
			}
	
	
			else if (string.Equals(fieldName, "WarningMessage") && WarningMessage != null)
			{
				writer.WriteElementString(elementName, WarningMessage.ToString());
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Fields"))
			{
				Fields = new EntityList<CompanyRegistryField>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "GroupName"))
			{
				reader.Read();
				GroupName = (MultiLanguageAttribute<String>)reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "IsCurrentlyVisible"))
			{
				reader.Read();
				IsCurrentlyVisible = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "Position"))
			{
				reader.Read();
				Position = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "WarningMessage"))
			{
				reader.Read();
				WarningMessage = (MultiLanguageAttribute<String>)reader.Value;
				reader.Read();
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				this._DefaultLanguage = fieldValue;
			}
	
	
			else if (string.Equals(fieldName, "Fields"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"Fields\" from a String because its not supported!");
			}
	
	
			else if (string.Equals(fieldName, "GroupName"))
			{
				this._GroupName = (MultiLanguageAttribute<String>)fieldValue;
			}
	
	
			else if (string.Equals(fieldName, "IsCurrentlyVisible"))
			{
				this._IsCurrentlyVisible = Convert.ToBoolean(fieldValue);
			}
	
	
			else if (string.Equals(fieldName, "Position"))
			{
				this._Position = Convert.ToInt32(fieldValue);
			}
	
	
			else if (string.Equals(fieldName, "WarningMessage"))
			{
				this._WarningMessage = (MultiLanguageAttribute<String>)fieldValue;
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			return aggregations;
		}

		public override void MarkCompositionsNew(bool deep)
		{

			foreach (var item in Fields)
			{
				item.MarkNew(deep);
			}
		}

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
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
				
						config.AddFieldSerialization("DefaultLanguage", attrConfig);
						config.AddFieldSerialization("Fields", elemConfig);
						config.AddFieldSerialization("GroupName", attrConfig);
						config.AddFieldSerialization("IsCurrentlyVisible", attrConfig);
						config.AddFieldSerialization("Position", attrConfig);
						config.AddFieldSerialization("WarningMessage", attrConfig);
						_defaultXmlConfig = config;
					}
				}
			}

			return _defaultXmlConfig;
		}
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		#endregion


		public override bool Equals(object other)
		{
			return (other is CompanyRegistryFieldGroup) && this.Equals((CompanyRegistryFieldGroup)(other), null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(CompanyRegistryFieldGroup other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(CompanyRegistryFieldGroup other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool areEqual = true;

			if ((compareHandler == null) || compareHandler.Invoke(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool shouldCompareValues = (compareOptions == null) || compareOptions.CompareAllValues;
					if (areEqual)
					{
						if ((compareOptions == null) || compareOptions.ShouldCompare("CompanyRegistryConfigFieldGroups"))
						{
							if (other.CompanyRegistryConfigFieldGroupsId == null && this.CompanyRegistryConfigFieldGroupsId == null)
							{ 
								areEqual = true;
							}
							else if (this.CompanyRegistryConfigFieldGroupsId != null && other.CompanyRegistryConfigFieldGroupsId != null)
							{
								areEqual = this.CompanyRegistryConfigFieldGroupsId.Equals(other.CompanyRegistryConfigFieldGroupsId);
							}
							else
							{
								areEqual = false;
							}
						}
					}

					if (areEqual)
					{
						if ((compareOptions == null) || compareOptions.ShouldCompare("DefaultLanguage"))
						{
							if ((other.DefaultLanguage == null && DefaultLanguage == null))
							{
								areEqual = true;
							}
							else if (DefaultLanguage != null && other.DefaultLanguage != null)
							{
								areEqual = this.DefaultLanguage.Equals(other.DefaultLanguage);
							}
							else
							{
								areEqual = false;
							}
						}
					}
					if (areEqual)
					{
						if ((compareOptions == null) || compareOptions.ShouldCompare("Fields"))
						{
							if ((other.Fields == null && Fields == null))
							{
								areEqual = true;
							}
							else if (Fields != null && other.Fields != null)
							{
								if (this.Fields.Count == other.Fields.Count)
								{
									for (int i = 0; (areEqual && (i < this.Fields.Count)); i++)
									{
										if (this.Fields[i] == null && other.Fields[i] == null)
										{
											areEqual = true;
										}
										else if (this.Fields[i] != null && other.Fields[i] != null)
										{
											areEqual = this.Fields[i].Equals(other.Fields[i], compareOptionsList, compareHandler);
										}
										else
										{
											areEqual = false;
										}
									}
								}
								else
								{
									areEqual = false;
								}
							}
							else
							{
								areEqual = false;
							}
						}
					}
					if (areEqual)
					{
						if ((compareOptions == null) || compareOptions.ShouldCompare("GroupName"))
						{
							if ((other.GroupName == null && this.GroupName == null))
							{
								areEqual = true;
							}
							else if (this.GroupName != null && other.GroupName != null)
							{
								areEqual = this.GroupName.Equals(other.GroupName);
							}
							else
							{
								areEqual = false;
							}
						}
					}
					if (areEqual)
					{
						if (shouldCompareValues)
						{
							if ((compareOptions == null) || compareOptions.ShouldCompare("Id"))
							{
								areEqual = this.Id.Equals(other.Id);
							}
						}
					}
					if (areEqual)
					{
						if ((compareOptions == null) || compareOptions.ShouldCompare("IsCurrentlyVisible"))
						{
							if (other.IsCurrentlyVisible == null && this.IsCurrentlyVisible == null)
							{ 
								areEqual = true;
							}
							else if (this.IsCurrentlyVisible != null && other.IsCurrentlyVisible != null)
							{
								areEqual = this.IsCurrentlyVisible.Equals(other.IsCurrentlyVisible);
							}
							else
							{
								areEqual = false;
							}
						}
					}
					if (areEqual)
					{
						if ((compareOptions == null) || compareOptions.ShouldCompare("Position"))
						{
							areEqual = this.Position.Equals(other.Position);
						}
					}
					if (areEqual)
					{
						if ((compareOptions == null) || compareOptions.ShouldCompare("WarningMessage"))
						{
							if ((other.WarningMessage == null && this.WarningMessage == null))
							{
								areEqual = true;
							}
							else if (this.WarningMessage != null && other.WarningMessage != null)
							{
								areEqual = this.WarningMessage.Equals(other.WarningMessage);
							}
							else
							{
								areEqual = false;
							}
						}
					}
				}
				else
				{
					areEqual = false;
				}
			}
			
			return areEqual;
		}


		public override Repository GetRepository()
		{
			return CompanyRegistryFieldGroup.Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanyRegistryFieldGroup remoteVersion = (CompanyRegistryFieldGroup)entity;

			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (var propertyName in DirtyProperties)
				{
					switch (propertyName)
					{
						case "DefaultLanguage": if (!object.Equals(GetPersistenceValue("DefaultLanguage"), remoteVersion.DefaultLanguage)) return false; break;
						case "GroupName": if (!object.Equals(GetPersistenceValue("GroupName"), remoteVersion.GroupName)) return false; break;
						case "IsCurrentlyVisible": if (!object.Equals(GetPersistenceValue("IsCurrentlyVisible"), remoteVersion.IsCurrentlyVisible)) return false; break;
						case "Position": if (!object.Equals(GetPersistenceValue("Position"), remoteVersion.Position)) return false; break;
						case "WarningMessage": if (!object.Equals(GetPersistenceValue("WarningMessage"), remoteVersion.WarningMessage)) return false; break;
						default: break;
					}
				}
			}

			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			CompanyRegistryFieldGroup remoteVersion = (CompanyRegistryFieldGroup)entity;

			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = remoteVersion.DefaultLanguage;
			if (!DirtyProperties.Contains("GroupName")) this.GroupName = remoteVersion.GroupName;
			if (!DirtyProperties.Contains("IsCurrentlyVisible")) this.IsCurrentlyVisible = remoteVersion.IsCurrentlyVisible;
			if (!DirtyProperties.Contains("Position")) this.Position = remoteVersion.Position;
			if (!DirtyProperties.Contains("WarningMessage")) this.WarningMessage = remoteVersion.WarningMessage;
			this.VersionNumber = remoteVersion.VersionNumber;
		}
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();

			if (this.FieldsFilled)
			{
				foreach (var item in this.Fields)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			if (this.FieldsRemovedIdsFilled && this.Fields.RemovedIds != null)
			{
				this.Fields.RemovedIds.Clear();
			}
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
		   
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyRegistryConfigFieldGroups")))
				this._CompanyRegistryConfigFieldGroupsId =  GetInt64(dr, "CompanyRegistryConfigFieldGroups");
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
				this._DefaultLanguage = GetString(dr, "DefaultLanguage");
			if (!dr.IsDBNull(dr.GetOrdinal("GroupName")))
				this._GroupName = new MultiLanguageAttribute<String>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			if (!dr.IsDBNull(dr.GetOrdinal("Position")))
				this._Position =  GetInt32(dr, "Position");
			if (!dr.IsDBNull(dr.GetOrdinal("WarningMessage")))
				this._WarningMessage = new MultiLanguageAttribute<String>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
		}

		public static bool IsIndexable
		{
			get
			{
				return false;
			}

		}

		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> mles = new List<MultiLanguageEntry>();
			MultiLanguageEntry mle;
			if (GroupName != null)
			{
				foreach(var item in GroupName.Values)
				{
					mle = new MultiLanguageEntry();
					mle.InstanceId = this.Id;
					mle.ColumnName = "GroupName";
					mle.ColumnLanguage = item.Key.Name;
					mle.ColumnValue = item.Value;
					mles.Add(mle);
				}
			}
			if (WarningMessage != null)
			{
				
				foreach(var item in WarningMessage.Values)
				{
					mle = new MultiLanguageEntry();
					mle.InstanceId = this.Id;
					mle.ColumnName = "WarningMessage";
					mle.ColumnLanguage = item.Key.Name;
					mle.ColumnValue = item.Value;
					mles.Add(mle);
				}
				
			}
			return mles;
		}

		public virtual void Validate()
		{
		}
		
		protected CompanyRegistryFieldGroupGenerated()
			
		{
		}
		static string dataBaseName = "FenlalioCommunity";
	}
}
