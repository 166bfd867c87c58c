#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Data;
	using System.Transactions;
	
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
	
	/// <summary>
	/// Definition of the Entity class SubProcedureTypeItem. 
	/// </summary>
	[Serializable]
	[BaseEntityMetaDataAttribute(TypeCode = -1087831032, XmlElementName = "AlneDex.Entities.Community.SupportData.SubProcedureTypeItem")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class SubProcedureTypeItemGenerated : UniqueIdentifiedBaseEntity
	{
		#region Constructors
		protected SubProcedureTypeItemGenerated()
		{
		}
		#endregion
		
		#region Constants
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.SubProcedureTypeItem";
		public const string ENTITY_NAME = "SubProcedureTypeItem";
		#endregion
		

		#region Config Overrides
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		#endregion

		#region Fields
		
		private EntityList<TypeOfContractToSubProcedureType> _AllowedTypeOfContracts;
		private MultiLanguageAttribute<string> _Description;
		private string _ExternalID;
		private bool _Disabled;
		private string _MappingID;
		private Nullable<long> _SubProcedureTypesId;
		private SubProcedureTypeList _SubProcedureTypes;
		private string _DefaultLanguage;
		#endregion
		
		#region Virtual Properties
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		
		
		
		
		[XmlIgnore]
		public virtual EntityList<TypeOfContractToSubProcedureType> AllowedTypeOfContracts
		{
			get
			{
				if (_AllowedTypeOfContracts == null) 
				{
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_AllowedTypeOfContracts = new EntityList<TypeOfContractToSubProcedureType>(new List<TypeOfContractToSubProcedureType>(), 0, Int32.MaxValue);
					}
					else if (Id > 0)
					{
						_AllowedTypeOfContracts = TypeOfContractToSubProcedureTypeGenerated.Repository.BySubProcedureTypeItemAllowedTypeOfContracts(Id);
						foreach (TypeOfContractToSubProcedureType item in _AllowedTypeOfContracts)
						{
							item.Parent = (SubProcedureTypeItem)this;
						}
					}
					_AllowedTypeOfContracts.AddedItem += new CustomListEventHandler<TypeOfContractToSubProcedureType>(OnTypeOfContractToSubProcedureTypeAddedToAllowedTypeOfContracts);
					_AllowedTypeOfContracts.RemovedItem += new CustomListEventHandler<TypeOfContractToSubProcedureType>(OnTypeOfContractToSubProcedureTypeRemovedFromAllowedTypeOfContracts);
				}
				return _AllowedTypeOfContracts;
			}
			set
			{
				if (_AllowedTypeOfContracts != value)
				{
					if (_AllowedTypeOfContracts != null) 
					{
						_AllowedTypeOfContracts.AddedItem -= new CustomListEventHandler<TypeOfContractToSubProcedureType>(OnTypeOfContractToSubProcedureTypeAddedToAllowedTypeOfContracts);
						_AllowedTypeOfContracts.RemovedItem -= new CustomListEventHandler<TypeOfContractToSubProcedureType>(OnTypeOfContractToSubProcedureTypeRemovedFromAllowedTypeOfContracts);
						foreach (TypeOfContractToSubProcedureType item in _AllowedTypeOfContracts)
						{
							item.Parent = null;
						}
					}
					_AllowedTypeOfContracts = value;
					if (_AllowedTypeOfContracts != null) 
					{
						_AllowedTypeOfContracts.AddedItem += new CustomListEventHandler<TypeOfContractToSubProcedureType>(OnTypeOfContractToSubProcedureTypeAddedToAllowedTypeOfContracts);
						_AllowedTypeOfContracts.RemovedItem += new CustomListEventHandler<TypeOfContractToSubProcedureType>(OnTypeOfContractToSubProcedureTypeRemovedFromAllowedTypeOfContracts);
						foreach (TypeOfContractToSubProcedureType item in _AllowedTypeOfContracts)
						{
							item.Parent = (SubProcedureTypeItem)this;
						}
					}
				}
			}
		}
		protected virtual void OnTypeOfContractToSubProcedureTypeAddedToAllowedTypeOfContracts(CustomListEventArgs<TypeOfContractToSubProcedureType> args)
		{
			args.Item.Parent = (SubProcedureTypeItem)this;
		}
		protected virtual void OnTypeOfContractToSubProcedureTypeRemovedFromAllowedTypeOfContracts(CustomListEventArgs<TypeOfContractToSubProcedureType> args)
		{
			args.Item.Parent = null;
		}
		public virtual bool AllowedTypeOfContractsFilled
		{
			get { return _AllowedTypeOfContracts != null && _AllowedTypeOfContracts.Count > 0; }
		}
		public virtual bool AllowedTypeOfContractsRemovedIdsFilled
		{
			get { return _AllowedTypeOfContracts != null && _AllowedTypeOfContracts.RemovedIds.Count > 0; }
		}
		
		/// <summary>
        /// Description for SubProcedureTypeItem
        /// </summary>
		public virtual MultiLanguageAttribute<string> Description
		{
			get 
			{
                if (!IsNew && _Description != null && !_Description.HasValues)
                {
				    _Description.Values = Repository.LoadResources((SubProcedureTypeItem)this, "Description");
				    _Description.BecameDirty += delegate { AddPersistenceValue("Description", _Description); };
                }
                return _Description; 
			}
			set
			{
			    if(!CompareProperty(_Description, value))
			    {
				    AddPersistenceValue("Description", _Description);
				    if (value != null && _Description != null)
				        value.BecameDirty += delegate { AddPersistenceValue("Description", _Description); };
				    _Description = value;
				}
			}
		}
		
		/// <summary>
        /// ExternalID for SubProcedureTypeItem
        /// </summary>
		public virtual string ExternalID
		{
			get { return _ExternalID; }
			set
			{
			    if(!CompareProperty(_ExternalID, value))
			    {
				    AddPersistenceValue("ExternalID", _ExternalID);
				    _ExternalID = value;
				}
			}
		}
		
		/// <summary>
        /// Disabled for SubProcedureTypeItem
        /// </summary>
		public virtual bool Disabled
		{
			get { return _Disabled; }
			set
			{
			    if(!CompareProperty(_Disabled, value))
			    {
				    AddPersistenceValue("Disabled", _Disabled);
				    _Disabled = value;
				}
			}
		}
		
		/// <summary>
        /// MappingID for SubProcedureTypeItem
        /// </summary>
		public virtual string MappingID
		{
			get { return _MappingID; }
			set
			{
			    if(!CompareProperty(_MappingID, value))
			    {
				    AddPersistenceValue("MappingID", _MappingID);
				    _MappingID = value;
				}
			}
		}
		
		
		

		[XmlIgnore]
		public virtual SubProcedureTypeList SubProcedureTypes
		{
			get 
			{
			    if (RuntimeState != BaseEntityStateEnum.Deleted)
			    {
				if (_SubProcedureTypes == null && _SubProcedureTypesId != null && _SubProcedureTypesId > 0) 
					_SubProcedureTypes = SubProcedureTypeListGenerated.Repository.GetById((long)_SubProcedureTypesId);
				}
				return _SubProcedureTypes;
				
			}
			
			set
			{
				if (_SubProcedureTypes != value)
				{
					_SubProcedureTypes = value;
				}
				if (value == null) 
					SubProcedureTypesId = null;
				else
					SubProcedureTypesId = value.Id;
			}
		}

		public virtual Nullable<long> SubProcedureTypesId
		{
			get
			{
				if (_SubProcedureTypes != null && (_SubProcedureTypes.Id != _SubProcedureTypesId || _SubProcedureTypesId == null)) _SubProcedureTypesId = _SubProcedureTypes.Id;
				return _SubProcedureTypesId;
			}
			set
			{
				if (!CompareProperty(_SubProcedureTypesId, value))
				{
					if (_SubProcedureTypes != null && (_SubProcedureTypes.Id != value || value == null)) _SubProcedureTypes = null;
					AddPersistenceValue("SubProcedureTypesId", _SubProcedureTypesId);
					_SubProcedureTypesId = value;
				}
			}
		}

		public virtual bool SubProcedureTypesFilled
		{
			get { return _SubProcedureTypesId.HasValue;	}
		}
		
		/// <summary>
        /// DefaultLanguage for SubProcedureTypeItem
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
		/// Test if the value of the property called HasMultiLanguageAttributes for SubProcedureTypeItem
		/// </summary>
		public override bool HasMultiLanguageAttributes { get { return true; } }
	/// <summary>
		/// Name of the data base where SubProcedureTypeItem is stored
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";
		
		private static SubProcedureTypeItemRepository repository;
		
		/// <summary>
		/// Get the repository instance of the type SubProcedureTypeItem. 
		/// </summary>
		public static SubProcedureTypeItemRepository Repository
		{
			get
			{
			    if(repository == null)
				{
					lock (typeof(SubProcedureTypeItem))
					{
						if(repository == null)
						{
						    SubProcedureTypeItemRepository newRepository = new SubProcedureTypeItemRepository(dataBaseName);
						    newRepository.Initialize();
						    repository = newRepository;
						}
					}
				}
				
				return repository;
			}
			set { repository = value; }
		}
		
		public override void Persist()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((SubProcedureTypeItem)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		public override void Delete()
		{
			using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				SubProcedureTypeItem.Repository.Delete((SubProcedureTypeItem)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual SubProcedureTypeItem Clone(bool markAsNew)
		{
		    return Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
		}
		
		public virtual SubProcedureTypeItem Clone(EntityCloneConfiguration configuration)
		{
			SubProcedureTypeItem item = new SubProcedureTypeItem();
			if (configuration.CleanParents)
			{
			    configuration.CleanParents = false;
			}
			else
			{
				item.SubProcedureTypesId = SubProcedureTypesId;
			}
			if (AllowedTypeOfContracts != null && !configuration.WithoutChilds)
			{
				if(AllowedTypeOfContracts.Count > 0)
				{
					item.AllowedTypeOfContracts = new EntityList<TypeOfContractToSubProcedureType>(new List<TypeOfContractToSubProcedureType>(), 0, Int32.MaxValue);
					foreach(TypeOfContractToSubProcedureType child in AllowedTypeOfContracts)
					{
						TypeOfContractToSubProcedureType childToAdd = child.Clone(configuration);
						childToAdd.Parent = item;
						item.AllowedTypeOfContracts.Add(childToAdd);
					}
				}
			}
			item.DefaultLanguage = DefaultLanguage;
			item.Description = Description;
			item.Disabled = Disabled;
			item.ExternalID = ExternalID;
			item.Id = Id;
			item.MappingID = MappingID;
			item.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew)
			{
				item.MarkNew();
				item.Id = BaseEntity.GenerateRandomId();
				item.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
			{
				item.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				item.UniqueIdentifier = this.UniqueIdentifier;
			}

		    return item;
		}
		
		public override int GetSerializationTypeCode()
		{
			return -1087831032;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		#region IPersistableObject Members
		
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (AllowedTypeOfContracts != null)
			{
				if(AllowedTypeOfContracts.Count > 0 || AllowedTypeOfContracts.RemovedIds.Count > 0)
				{
					bw.Write((short)1);
					int count = AllowedTypeOfContracts != null ? AllowedTypeOfContracts.Count : 0;
					int removedCount = AllowedTypeOfContracts != null && AllowedTypeOfContracts.RemovedIds != null ? AllowedTypeOfContracts.RemovedIds.Count : 0;
					bw.Write(count);
					bw.Write(removedCount);
					for (int i = 0; i < count; i++)
					{
						AllowedTypeOfContracts[i].SerializeToBinary(bw);
					}
					for (int i = 0; i < removedCount; i++)
					{
						bw.Write(AllowedTypeOfContracts.RemovedIds[i]);
					}
				}
			}
			if (DefaultLanguage != null)
			{
				bw.Write((short)10);
				bw.Write(DefaultLanguage);
			}
			if (Description != null)
			{
				bw.Write((short)11);
				bw.Write(Description);
			}
			bw.Write((short)12);
			bw.Write(Disabled);
			if (ExternalID != null)
			{
				bw.Write((short)13);
				bw.Write(ExternalID);
			}
			if (MappingID != null)
			{
				bw.Write((short)15);
				bw.Write(MappingID);
			}
			if (UniqueIdentifier != null)
			{
				bw.Write((short)18);
				bw.Write(UniqueIdentifier);
			}
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			short fieldToken = br.ReadInt16();
			while(fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (fieldToken == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				if (fieldToken == 1)
				{
					int count = br.ReadInt32();
					int removedCount = br.ReadInt32();
					AllowedTypeOfContracts = new EntityList<TypeOfContractToSubProcedureType>(count);
					for (int i = 0; i < count; i++)
					{
						AllowedTypeOfContracts.Add(BaseEntityDeserializer.DeserializeFromBinary<TypeOfContractToSubProcedureType>(br));
					}
					for (int i = 0; i < removedCount; i++)
					{
						AllowedTypeOfContracts.RemovedIds.Add(br.ReadInt64());
					}
				}
				if (fieldToken == 10)
				{
					DefaultLanguage = br.ReadString();
				}
				if (fieldToken == 11)
				{
					Description = br.ReadString();
				}
				if (fieldToken == 12)
				{
					Disabled = br.ReadBoolean();
				}
				if (fieldToken == 13)
				{
					ExternalID = br.ReadString();
				}
				if (fieldToken == 15)
				{
					MappingID = br.ReadString();
				}
				if (fieldToken == 18)
				{
					UniqueIdentifier = br.ReadString();
				}
				fieldToken = br.ReadInt16();
			}
		}

		#endregion

		#region IAbleToXmlSerialize Members

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AllowedTypeOfContracts")) 
			{
				if (AllowedTypeOfContracts != null)
				{
					if (AllowedTypeOfContracts.Count > 0)
					{
					writer.WriteAttributeString(attributeName, AllowedTypeOfContracts.ToString());
				}
				}
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage")) 
			{
				if (DefaultLanguage != null) writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description")) 
			{
				if (Description != null) writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Disabled")) 
			{
				writer.WriteAttributeString(attributeName, Disabled.ToString());
				return;
			}
			if (string.Equals(fieldName, "ExternalID")) 
			{
				if (ExternalID != null) writer.WriteAttributeString(attributeName, ExternalID.ToString());
				return;
			}
			if (string.Equals(fieldName, "MappingID")) 
			{
				if (MappingID != null) writer.WriteAttributeString(attributeName, MappingID.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier")) 
			{
				if (UniqueIdentifier != null) writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, 
			string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "AllowedTypeOfContracts")) 
			{
				if (AllowedTypeOfContracts != null)
				{
					if (AllowedTypeOfContracts.Count > 0)
					{
					writer.WriteAttributeString(attributeName, AllowedTypeOfContracts.ToString());
				}
				}
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage")) 
			{
				if (DefaultLanguage != null) writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description")) 
			{
				if (Description != null) writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Disabled")) 
			{
				writer.WriteAttributeString(attributeName, Disabled.ToString());
				return;
			}
			if (string.Equals(fieldName, "ExternalID")) 
			{
				if (ExternalID != null) writer.WriteAttributeString(attributeName, ExternalID.ToString());
				return;
			}
			if (string.Equals(fieldName, "MappingID")) 
			{
				if (MappingID != null) writer.WriteAttributeString(attributeName, MappingID.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier")) 
			{
				if (UniqueIdentifier != null) writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AllowedTypeOfContracts")) 
			{
				if (AllowedTypeOfContracts != null)
				{
					if(AllowedTypeOfContracts.Count > 0)
					{
						writer.WriteStartElement(elementName);
						AllowedTypeOfContracts.ToXml(writer, elemConfig);
						writer.WriteEndElement();
					}
				}
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage")) 
			{
				if (DefaultLanguage != null) writer.WriteElementString(elementName, DefaultLanguage.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description")) 
			{
				if (Description != null) writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Disabled")) 
			{
				writer.WriteElementString(elementName, Disabled.ToString());
				return;
			}
			if (string.Equals(fieldName, "ExternalID")) 
			{
				if (ExternalID != null) writer.WriteElementString(elementName, ExternalID.ToString());
				return;
			}
			if (string.Equals(fieldName, "MappingID")) 
			{
				if (MappingID != null) writer.WriteElementString(elementName, MappingID.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier")) 
			{
				if (UniqueIdentifier != null) writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				return;
			}
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer,
			ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "AllowedTypeOfContracts")) 
			{
				if (AllowedTypeOfContracts != null)
				{
					if(AllowedTypeOfContracts.Count > 0)
					{
						writer.WriteStartElement(elementName);
						AllowedTypeOfContracts.ToXml(writer, elemConfig);
						writer.WriteEndElement();
					}
				}
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage")) 
			{
				if (DefaultLanguage != null) writer.WriteElementString(elementName, DefaultLanguage.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description")) 
			{
				if (Description != null) writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Disabled")) 
			{
				writer.WriteElementString(elementName, Disabled.ToString());
				return;
			}
			if (string.Equals(fieldName, "ExternalID")) 
			{
				if (ExternalID != null) writer.WriteElementString(elementName, ExternalID.ToString());
				return;
			}
			if (string.Equals(fieldName, "MappingID")) 
			{
				if (MappingID != null) writer.WriteElementString(elementName, MappingID.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier")) 
			{
				if (UniqueIdentifier != null) writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				return;
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "AllowedTypeOfContracts")) 
			{
				AllowedTypeOfContracts = new EntityList<TypeOfContractToSubProcedureType>(reader, elemConfig);
				return;
			}
			if (string.Equals(fieldName, "DefaultLanguage")) 
			{
				reader.Read(); DefaultLanguage = reader.Value; reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Description")) 
			{
				reader.Read(); Description = reader.Value; reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Disabled")) 
			{
				reader.Read(); Disabled = Convert.ToBoolean(reader.Value); reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ExternalID")) 
			{
				reader.Read(); ExternalID = reader.Value; reader.Read();
				return;
			}
			if (string.Equals(fieldName, "MappingID")) 
			{
				reader.Read(); MappingID = reader.Value; reader.Read();
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier")) 
			{
				reader.Read(); UniqueIdentifier = reader.Value; reader.Read();
				return;
			}
		}
		#endregion
		#region ISetable Members
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "AllowedTypeOfContracts"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"AllowedTypeOfContracts\" from a String because its not supported!");
			}
        	
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				_DefaultLanguage = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				_Description = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Disabled"))
			{
				_Disabled = Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "ExternalID"))
			{
				_ExternalID = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "MappingID"))
			{
				_MappingID = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				UniqueIdentifier = fieldValue;
				return;
			}
		}
		#endregion
		
		#region IAggregationSetable
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
         	throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
		#endregion
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> infos = new List<AggregationPropertyInformation>();
			return infos;
		}
		public override void MarkCompositionsNew(bool deep)
		{
			foreach (BaseEntity entity in AllowedTypeOfContracts)
			{
				entity.MarkNew(deep);
			}
		}
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
        		lock (_xmlConfigLockObj)
        		{
		        	if (_defaultXmlConfig == null)
		        	{
						XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attribConfig);
						config.AddFieldSerialization("VersionNumber", attribConfig);
						config.AddFieldSerialization("AllowedTypeOfContracts", elemConfig);
						config.AddFieldSerialization("DefaultLanguage", attribConfig);
						config.AddFieldSerialization("Description", attribConfig);
						config.AddFieldSerialization("Disabled", attribConfig);
						config.AddFieldSerialization("ExternalID", attribConfig);
						config.AddFieldSerialization("MappingID", attribConfig);
						config.AddFieldSerialization("UniqueIdentifier", attribConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		
		#region IEquatable<SubProcedureTypeItem> Members
		public override bool Equals(object other)
		{
			if (other is SubProcedureTypeItem)
				return Equals((SubProcedureTypeItem)other, null);
			return false;
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		public bool Equals(SubProcedureTypeItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		public bool Equals(SubProcedureTypeItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{ 			bool returnValue = true; 			if (compareHandler == null || compareHandler(this, other)) 			{ 				if (other != null) 				{ 					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null; 					bool canCompareEntityId = compareOptions == null || compareOptions.CompareAllValues; 				if (returnValue) if(compareOptions == null || compareOptions.ShouldCompare("AllowedTypeOfContracts")) 				{  					if (other.AllowedTypeOfContracts == null && AllowedTypeOfContracts == null) 						returnValue = true; 					else if (AllowedTypeOfContracts != null && other.AllowedTypeOfContracts != null) 					{ 						if (AllowedTypeOfContracts.Count == other.AllowedTypeOfContracts.Count)
						{
							for (int i = 0; returnValue && i < AllowedTypeOfContracts.Count; i++)
							{
								if (AllowedTypeOfContracts[i] == null && other.AllowedTypeOfContracts[i] == null)
									returnValue = true;
								else if (AllowedTypeOfContracts[i] != null && other.AllowedTypeOfContracts[i] != null)
									returnValue = AllowedTypeOfContracts[i].Equals(other.AllowedTypeOfContracts[i], compareOptionsList, compareHandler);
						else 								returnValue = false; 							} 						} 						else 							returnValue = false; 					} 					else 						returnValue = false; 				} 				if (returnValue) if(compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage")) 				{  					if (other.DefaultLanguage == null && DefaultLanguage == null) 						returnValue = true; 					else if (DefaultLanguage != null && other.DefaultLanguage != null) 						returnValue = DefaultLanguage.Equals(other.DefaultLanguage);
						else 						returnValue = false; 				} 				if (returnValue) if(compareOptions == null || compareOptions.ShouldCompare("Description")) 				{  					if (other.Description == null && Description == null) 						returnValue = true; 					else if (Description != null && other.Description != null) 						returnValue = Description.Equals(other.Description);
						else 						returnValue = false; 				} 				if (returnValue) if(compareOptions == null || compareOptions.ShouldCompare("Disabled")) 				{  					returnValue = Disabled.Equals(other.Disabled); 				} 				if (returnValue) if(compareOptions == null || compareOptions.ShouldCompare("ExternalID")) 				{  					if (other.ExternalID == null && ExternalID == null) 						returnValue = true; 					else if (ExternalID != null && other.ExternalID != null) 						returnValue = ExternalID.Equals(other.ExternalID);
						else 						returnValue = false; 				} 				if (returnValue) 				if(canCompareEntityId) 				{ 					if(compareOptions == null || compareOptions.ShouldCompare("Id")) 					{  						returnValue = Id.Equals(other.Id);
						} 				} 				if (returnValue) if(compareOptions == null || compareOptions.ShouldCompare("MappingID")) 				{  					if (other.MappingID == null && MappingID == null) 						returnValue = true; 					else if (MappingID != null && other.MappingID != null) 						returnValue = MappingID.Equals(other.MappingID);
						else 						returnValue = false; 				} 				if (returnValue) if(compareOptions == null || compareOptions.ShouldCompare("SubProcedureTypes")) 				{  					if (other.SubProcedureTypesId == null && SubProcedureTypesId == null) returnValue = true; 					else if (SubProcedureTypesId != null && other.SubProcedureTypesId != null) returnValue = SubProcedureTypesId.Equals(other.SubProcedureTypesId); 					else returnValue = false; 				} 				if (returnValue) if(compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier")) 				{  					if (other.UniqueIdentifier == null && UniqueIdentifier == null) 						returnValue = true; 					else if (UniqueIdentifier != null && other.UniqueIdentifier != null) 						returnValue = UniqueIdentifier.Equals(other.UniqueIdentifier);
						else 						returnValue = false; 				} 				} 				else
					returnValue = false;
			} 			return returnValue; 		}
		#endregion
		
		#region IDefaultRepository
		public override Repository GetRepository()
		{
			return Repository;
		}
		#endregion
		#region IMergeVersion

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			SubProcedureTypeItem actualEntity = (SubProcedureTypeItem) entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string dirtyProperty in DirtyProperties)
				{
					switch(dirtyProperty)
					{
						case "DefaultLanguage":
							if (!object.Equals(GetPersistenceValue("DefaultLanguage"), actualEntity.DefaultLanguage))
								return false;
							break;
						case "Description":
							if (!object.Equals(GetPersistenceValue("Description"), actualEntity.Description))
								return false;
							break;
						case "Disabled":
							if (!object.Equals(GetPersistenceValue("Disabled"), actualEntity.Disabled))
								return false;
							break;
						case "ExternalID":
							if (!object.Equals(GetPersistenceValue("ExternalID"), actualEntity.ExternalID))
								return false;
							break;
						case "MappingID":
							if (!object.Equals(GetPersistenceValue("MappingID"), actualEntity.MappingID))
								return false;
							break;
						case "UniqueIdentifier":
							if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), actualEntity.UniqueIdentifier))
								return false;
							break;
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			SubProcedureTypeItem actualEntity = (SubProcedureTypeItem) entity;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = actualEntity.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) Description = actualEntity.Description;
			if (!DirtyProperties.Contains("Disabled")) Disabled = actualEntity.Disabled;
			if (!DirtyProperties.Contains("ExternalID")) ExternalID = actualEntity.ExternalID;
			if (!DirtyProperties.Contains("MappingID")) MappingID = actualEntity.MappingID;
			UniqueIdentifier = actualEntity.UniqueIdentifier;
			this.VersionNumber = actualEntity.VersionNumber;
		}

		#endregion
					
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			if (AllowedTypeOfContractsFilled) 
			{
				foreach (TypeOfContractToSubProcedureType item in AllowedTypeOfContracts)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			if (AllowedTypeOfContractsRemovedIdsFilled && AllowedTypeOfContracts.RemovedIds != null)
			{
				AllowedTypeOfContracts.RemovedIds.Clear();
			}
		}
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
				_DefaultLanguage = GetString(dr, "DefaultLanguage");
			// Multilanguage
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
				_Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
				_Disabled = GetBoolean(dr, "Disabled");
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
				_ExternalID = GetString(dr, "ExternalID");
			if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
				_MappingID = GetString(dr, "MappingID");
			if (!dr.IsDBNull(dr.GetOrdinal("SubProcedureTypes")))
				_SubProcedureTypesId = GetInt64(dr, "SubProcedureTypes");
				
		}

		public static bool IsIndexable { get { return false; } }
		        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            var baseList = new List<MultiLanguageEntry>();
            
            if (Description != null)
            foreach (KeyValuePair<System.Globalization.CultureInfo, string> pair in Description.Values)
            {
                MultiLanguageEntry entry = new MultiLanguageEntry();
                entry.InstanceId = Id;
                entry.ColumnName = "Description";
                entry.ColumnLanguage = pair.Key.Name;
                entry.ColumnValue = pair.Value;
                baseList.Add(entry);
            }
            return baseList;
        }
        
		#endregion

		#region Validation
		public virtual void Validate()
		{
			if (BaseValidationContext.Current.Nodes.Contains("Description"))
			{
				if (Description == null)
				BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage{Text = "Description is required.", MessageType = MessageType.Error});
			}
		}
		#endregion
	}
}
