using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>	
	/// 	Class used to Generate FrameworkAgreementPillarItem
	/// </summary>
	[BaseEntityMetaDataAttribute(TypeCode=-648282831 , XmlElementName="AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem" )]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[System.SerializableAttribute]
	public abstract partial class FrameworkAgreementPillarItemGenerated : UniqueIdentifiedBaseEntity
	{
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem";
		public const string ENTITY_NAME = "FrameworkAgreementPillarItem";
		/// <summary>		
		/// 		All declarations
		/// </summary>
		#region Field Declarations
		private MultiLanguageAttribute<string> _Description;
		private string _ExternalID;
		private bool _Disabled;
		private string _MappingID;
		private Nullable<long> _FrameworkAgreementPillarsId;
		private FrameworkAgreementPillarList _FrameworkAgreementPillars;
		private string _DefaultLanguage;
		#endregion
		public override string ClassName { get { return CLASS_NAME; } }
		public override string EntityName { get { return ENTITY_NAME; } }
		/// <summary>
		/// 		Property definitions for Description
		/// </summary>
		#region Property Definitions
		public virtual MultiLanguageAttribute<string> Description			{
			get { if(!IsNew && _Description != null && !_Description.HasValues) { _Description.Values = Repository.LoadResources(((FrameworkAgreementPillarItem)this), "Description");  _Description.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("Description", _Description); }; }  return _Description; }
			set { if((!CompareProperty(_Description, value))) {  if(value == null || (_Description == null && value != null)) { AddPersistenceValue("Description", _Description); } else { AddPersistenceValue("Description", _Description); value.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("Description", _Description); }; }  _Description = value; } }
		}

		/// <summary>
		/// 		Property definitions for ExternalID
		/// </summary>
		public virtual string ExternalID {
			get { return _ExternalID; }
			set { if(!CompareProperty(_ExternalID, value)) {  AddPersistenceValue("ExternalID", _ExternalID);  _ExternalID = value; } }
		}
		/// <summary>
		/// 		Property definitions for Disabled
		/// </summary>
		public virtual bool Disabled {
			get { return _Disabled; }
			set { if(!CompareProperty(_Disabled, value)) {  AddPersistenceValue("Disabled", _Disabled);  _Disabled = value; } }
		}
		/// <summary>
		/// 		Property definitions for MappingID
		/// </summary>
		public virtual string MappingID {
			get { return _MappingID; }
			set { if(!CompareProperty(_MappingID, value)) {  AddPersistenceValue("MappingID", _MappingID);  _MappingID = value; } }
		}
		/// <summary>
		/// 		Property definitions for FrameworkAgreementPillars
		/// </summary>
		[XmlIgnore]
		public virtual FrameworkAgreementPillarList FrameworkAgreementPillars{
			get { if(RuntimeState != BaseEntityStateEnum.Creating && _FrameworkAgreementPillars == null) { if(_FrameworkAgreementPillarsId > 0) { _FrameworkAgreementPillars = FrameworkAgreementPillarListGenerated.Repository.GetById((long)_FrameworkAgreementPillarsId); } }  return _FrameworkAgreementPillars; }
			set { if(_FrameworkAgreementPillars != value) _FrameworkAgreementPillars = value; if(value == null) { FrameworkAgreementPillarsId = null; } else { FrameworkAgreementPillarsId = value.Id; } }
		}
		public virtual Nullable<long> FrameworkAgreementPillarsId{
			get { if(_FrameworkAgreementPillars != null) { if(_FrameworkAgreementPillars.Id != _FrameworkAgreementPillarsId) { if(_FrameworkAgreementPillars == null) { _FrameworkAgreementPillarsId = null; } else { _FrameworkAgreementPillarsId = _FrameworkAgreementPillars.Id; } } }  return _FrameworkAgreementPillarsId; }
			set { if(!CompareProperty(_FrameworkAgreementPillarsId, value)) { if(_FrameworkAgreementPillars != null && _FrameworkAgreementPillars.Id != value) _FrameworkAgreementPillars = null; AddPersistenceValue("FrameworkAgreementPillarsId", _FrameworkAgreementPillarsId);  _FrameworkAgreementPillarsId = value; } }
		}
		public virtual bool FrameworkAgreementPillarsFilled {
				get { return _FrameworkAgreementPillarsId.HasValue ; }
		}/// <summary>
		/// 		Property definitions for DefaultLanguage
		/// </summary>
		public virtual string DefaultLanguage {
			get { return _DefaultLanguage; }
			set { if(!CompareProperty(_DefaultLanguage, value)) {  AddPersistenceValue("DefaultLanguage", _DefaultLanguage);  _DefaultLanguage = value; } }
		}
		public override bool HasMultiLanguageAttributes
		{ get { return true; } }
		#endregion
		#region Static Declarations
		/// <summary>
		/// 		Static definitions for Repository
		/// </summary>
		private static FrameworkAgreementPillarItemRepository repository;
		public static FrameworkAgreementPillarItemRepository Repository	{
			get {
				if (repository == null) lock (typeof(FrameworkAgreementPillarItem)) {
					if (repository == null) { FrameworkAgreementPillarItemRepository newRepository = new FrameworkAgreementPillarItemRepository(dataBaseName); newRepository.Initialize(); repository = newRepository; }
				}
				return repository;
			}
			set { repository = value; }
		}

		#endregion		
		/// <summary>
		/// 		Constructors
		/// </summary>
		#region Constructors
		#endregion
		#region Public Methods
		/// <summary>
		/// 		Persist
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save(((FrameworkAgreementPillarItem)this));
				OnAfterPersist();
				scope.Complete();
			}
		}
		/// <summary>
		/// 		Delete
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete(((FrameworkAgreementPillarItem)this));
				OnAfterPersist();
				scope.Complete();
			}
		}
		/// <summary>
		/// 		Clone
		/// </summary>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual FrameworkAgreementPillarItem Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual FrameworkAgreementPillarItem Clone(EntityCloneConfiguration configuration)
		{
			FrameworkAgreementPillarItem newInstance = new FrameworkAgreementPillarItem();
			if (configuration.CleanParents) { configuration.CleanParents = false; }
			else { newInstance.FrameworkAgreementPillarsId = FrameworkAgreementPillarsId; }
			newInstance.DefaultLanguage = DefaultLanguage;
			newInstance.Description = Description;
			newInstance.Disabled = Disabled;
			newInstance.ExternalID = ExternalID;
			newInstance.Id = Id;
			newInstance.MappingID = MappingID;
			newInstance.VersionNumber = VersionNumber;
			if (configuration.MarkAsNew) 
			{ 
				newInstance.MarkNew(); 
				newInstance.Id = BaseEntity.GenerateRandomId(); 
				newInstance.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
			{
				newInstance.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				newInstance.UniqueIdentifier = this.UniqueIdentifier;
			}
			return newInstance;
		}

		#endregion // Public methods
		#region Serialization
		/// <summary>
		/// 		Serialization
		/// </summary>
		/// <returns>Type code of the instance used for serialization.</returns>
		public override int GetSerializationTypeCode() { return -648282831; }
		public override string GetXmlSerializationElementName() { return CLASS_NAME; }
		
		#region Serialization Members

		/// <summary>
		/// 		Serializes the fields in FrameworkAgreementPillarItemGenerated includes the logic for serializing the base entity. 
		/// </summary>
		/// <param name="bw"></param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if (DefaultLanguage != null) { bw.Write((Int16)9); bw.Write((string)DefaultLanguage); }
			if (Description != null) { bw.Write((Int16)10); bw.Write((string)(MultiLanguageAttribute<string>)Description); }
			bw.Write((Int16)11); bw.Write((bool)Disabled);
			if (ExternalID != null) { bw.Write((Int16)12); bw.Write((string)ExternalID); }
			if (MappingID != null) { bw.Write((Int16)15); bw.Write((string)MappingID); }
			if (UniqueIdentifier != null) { bw.Write((Int16)17); bw.Write((string)UniqueIdentifier); }			
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		} // FrameworkAgreementPillarItemGenerated scope end (TypeCode.)
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for(Int16 fieldId = br.ReadInt16();
				  fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
				  fieldId = br.ReadInt16())
			{					
				if (fieldId == 0) base.DeserializeFieldsFromBinary(br);
				if (fieldId ==  9) DefaultLanguage = br.ReadString();
				if (fieldId ==  10) Description = (MultiLanguageAttribute<string>)br.ReadString();
				if (fieldId ==  11) Disabled = br.ReadBoolean();
				if (fieldId ==  12) ExternalID = br.ReadString();
				if (fieldId ==  15) MappingID = br.ReadString();
				if (fieldId ==  17) UniqueIdentifier = br.ReadString();
			} // for each FieldId
		} // FrameworkAgreementPillarItemGenerated scope end (TypeCode.)
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "DefaultLanguage")) { if (DefaultLanguage != null) { writer.WriteAttributeString(attributeName, ((string)DefaultLanguage)); } }
			else if (string.Equals(fieldName, "Description")) { if (Description != null) { writer.WriteAttributeString(attributeName, Description.ToString()); } }
			else if (string.Equals(fieldName, "Disabled")) { writer.WriteAttributeString(attributeName, Disabled.ToString()); }
			else if (string.Equals(fieldName, "ExternalID")) { if (ExternalID != null) { writer.WriteAttributeString(attributeName, ((string)ExternalID)); } }
			else if (string.Equals(fieldName, "MappingID")) { if (MappingID != null) { writer.WriteAttributeString(attributeName, ((string)MappingID)); } }
			else if (string.Equals(fieldName, "UniqueIdentifier")) { if (UniqueIdentifier != null) { writer.WriteAttributeString(attributeName, ((string)UniqueIdentifier)); } }
		}
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "DefaultLanguage")) { if (DefaultLanguage != null) { writer.WriteAttributeString(attributeName, ((string)DefaultLanguage)); } }
			else if (string.Equals(fieldName, "Description")) { if (Description != null) { writer.WriteAttributeString(attributeName, Description.ToString()); } }
			else if (string.Equals(fieldName, "Disabled")) { writer.WriteAttributeString(attributeName, Disabled.ToString()); }
			else if (string.Equals(fieldName, "ExternalID")) { if (ExternalID != null) { writer.WriteAttributeString(attributeName, ((string)ExternalID)); } }
			else if (string.Equals(fieldName, "MappingID")) { if (MappingID != null) { writer.WriteAttributeString(attributeName, ((string)MappingID)); } }
			else if (string.Equals(fieldName, "UniqueIdentifier")) { if (UniqueIdentifier != null) { writer.WriteAttributeString(attributeName, ((string)UniqueIdentifier)); } }
		}
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "DefaultLanguage")) { if (DefaultLanguage != null) { writer.WriteElementString(elementName, ((string)DefaultLanguage)); } }
			else if (string.Equals(fieldName, "Description")) { if (Description != null) { writer.WriteElementString(elementName, Description.ToString()); } }
			else if (string.Equals(fieldName, "Disabled")) { writer.WriteElementString(elementName, Disabled.ToString()); }
			else if (string.Equals(fieldName, "ExternalID")) { if (ExternalID != null) { writer.WriteElementString(elementName, ((string)ExternalID)); } }
			else if (string.Equals(fieldName, "MappingID")) { if (MappingID != null) { writer.WriteElementString(elementName, ((string)MappingID)); } }
			else if (string.Equals(fieldName, "UniqueIdentifier")) { if (UniqueIdentifier != null) { writer.WriteElementString(elementName, ((string)UniqueIdentifier)); } }
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "DefaultLanguage")) { if (DefaultLanguage != null) { writer.WriteElementString(elementName, ((string)DefaultLanguage)); } }
			else if (string.Equals(fieldName, "Description")) { if (Description != null) { writer.WriteElementString(elementName, Description.ToString()); } }
			else if (string.Equals(fieldName, "Disabled")) { writer.WriteElementString(elementName, Disabled.ToString()); }
			else if (string.Equals(fieldName, "ExternalID")) { if (ExternalID != null) { writer.WriteElementString(elementName, ((string)ExternalID)); } }
			else if (string.Equals(fieldName, "MappingID")) { if (MappingID != null) { writer.WriteElementString(elementName, ((string)MappingID)); } }
			else if (string.Equals(fieldName, "UniqueIdentifier")) { if (UniqueIdentifier != null) { writer.WriteElementString(elementName, ((string)UniqueIdentifier)); } }
		}
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "DefaultLanguage")) { reader.Read(); DefaultLanguage = reader.Value; reader.Read(); }
			else if (string.Equals(fieldName, "Description")) { reader.Read(); Description = (MultiLanguageAttribute<string>)reader.Value; reader.Read(); }
			else if (string.Equals(fieldName, "Disabled")) { reader.Read(); Disabled = Convert.ToBoolean(reader.Value); reader.Read(); }
			else if (string.Equals(fieldName, "ExternalID")) { reader.Read(); ExternalID = reader.Value; reader.Read(); }
			else if (string.Equals(fieldName, "MappingID")) { reader.Read(); MappingID = reader.Value; reader.Read(); }
			else if (string.Equals(fieldName, "UniqueIdentifier")) { reader.Read(); UniqueIdentifier = reader.Value; reader.Read(); }
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "DefaultLanguage")) { _DefaultLanguage = ((string)fieldValue); }
			else if (string.Equals(fieldName, "Description")) { _Description = ((MultiLanguageAttribute<string>)fieldValue); }
			else if (string.Equals(fieldName, "Disabled")) { _Disabled = Convert.ToBoolean(fieldValue); }
			else if (string.Equals(fieldName, "ExternalID")) { _ExternalID = ((string)fieldValue); }
			else if (string.Equals(fieldName, "MappingID")) { _MappingID = ((string)fieldValue); }
			else if (string.Equals(fieldName, "UniqueIdentifier")) { UniqueIdentifier = ((string)fieldValue); }
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			return new List<AggregationPropertyInformation>();
		}

		/// <summary>
		/// 		Mark all owned objects as new instances, it exludes parents
		/// </summary>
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
									XmlSerializationConfig config = new XmlSerializationConfig();
									AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
									ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
				config.AddFieldSerialization("Id", attConfig);
				config.AddFieldSerialization("VersionNumber", attConfig);
				config.AddFieldSerialization("DefaultLanguage", attConfig);
				config.AddFieldSerialization("Description", attConfig);
				config.AddFieldSerialization("Disabled", attConfig);
				config.AddFieldSerialization("ExternalID", attConfig);
				config.AddFieldSerialization("MappingID", attConfig);
				config.AddFieldSerialization("UniqueIdentifier", attConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		#endregion
		#region Comparison
		public override bool Equals(object other)
		{
			return other is FrameworkAgreementPillarItem && Equals((FrameworkAgreementPillarItem)other, null);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		public  bool Equals(FrameworkAgreementPillarItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		public bool Equals(FrameworkAgreementPillarItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			var isEqual = true;
			if (compareHandler != null == false || compareHandler(this, other))
			{
				if (other != null)
				{
					var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					var compareValues = options == null || options.CompareAllValues;
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("DefaultLanguage"))
						{
  if (other.DefaultLanguage == null && this.DefaultLanguage == null) { isEqual = true; } else if (this.DefaultLanguage != null && other.DefaultLanguage != null) { isEqual = this.DefaultLanguage.Equals(other.DefaultLanguage); } else { isEqual = false; }
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Description"))
						{
  if (other.Description == null && this.Description == null) { isEqual = true; } else if (this.Description != null && other.Description != null) { isEqual = this.Description.Equals(other.Description); } else { isEqual = false; }
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Disabled"))
						{
							isEqual = this.Disabled.Equals(other.Disabled);
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("ExternalID"))
						{
  if (other.ExternalID == null && this.ExternalID == null) { isEqual = true; } else if (this.ExternalID != null && other.ExternalID != null) { isEqual = this.ExternalID.Equals(other.ExternalID); } else { isEqual = false; }
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("FrameworkAgreementPillars"))
						{
  if (!other.FrameworkAgreementPillarsId.HasValue && !this.FrameworkAgreementPillarsId.HasValue) { isEqual = true; } else if (this.FrameworkAgreementPillarsId.HasValue && other.FrameworkAgreementPillarsId.HasValue) { isEqual = this.FrameworkAgreementPillarsId.Equals(other.FrameworkAgreementPillarsId); } else { isEqual = false; }
						}
					}
					if ( isEqual && compareValues)
					{
						if (options == null || options.ShouldCompare("Id"))
						{
							isEqual = this.Id.Equals(other.Id);
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("MappingID"))
						{
  if (other.MappingID == null && this.MappingID == null) { isEqual = true; } else if (this.MappingID != null && other.MappingID != null) { isEqual = this.MappingID.Equals(other.MappingID); } else { isEqual = false; }
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("UniqueIdentifier"))
						{
  if (other.UniqueIdentifier == null && this.UniqueIdentifier == null) { isEqual = true; } else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null) { isEqual = this.UniqueIdentifier.Equals(other.UniqueIdentifier); } else { isEqual = false; }
						}
					}
				}
				else
				{
					isEqual = false;
				}
			}
			return isEqual;
		}
		#endregion
		#region Partial methods and Properties - inheritence support
		/// <summary>
		/// 		GetRepository
		/// </summary>
		public override Repository GetRepository() { return Repository; }
		/// <summary>
		/// 		AutoMergeIsPossible()
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			FrameworkAgreementPillarItem other = (FrameworkAgreementPillarItem)entity;
			if((DirtyProperties != null) && ( DirtyProperties.Count > 0 ))			{
				foreach (string fieldName in DirtyProperties )	{
					switch(fieldName)
					{
						case "DefaultLanguage":
						if((!object.Equals((string)GetPersistenceValue("DefaultLanguage"), other.DefaultLanguage)) ) { return false; } break;
						case "Description":
						if((!object.Equals((MultiLanguageAttribute<string>)GetPersistenceValue("Description"), other.Description)) ) { return false; } break;
						case "Disabled":
						if((!((bool)GetPersistenceValue("Disabled")).Equals(other.Disabled)) ) { return false; } break;
						case "ExternalID":
						if((!object.Equals((string)GetPersistenceValue("ExternalID"), other.ExternalID)) ) { return false; } break;
						case "MappingID":
						if((!object.Equals((string)GetPersistenceValue("MappingID"), other.MappingID)) ) { return false; } break;
						case "UniqueIdentifier":
						if((!object.Equals((string)GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier)) ) { return false; } break;
					} // switch(fieldName)
				} // foreach (string fieldName in DirtyProperties )
			} // if((DirtyProperties != null) && ( DirtyProperties.Count > 0 ))			
			return true;
		}
		/// <summary>
		/// 		MergeVersions()
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			FrameworkAgreementPillarItem other = (FrameworkAgreementPillarItem)entity;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = other.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) Description = other.Description;
			if (!DirtyProperties.Contains("Disabled")) Disabled = other.Disabled;
			if (!DirtyProperties.Contains("ExternalID")) ExternalID = other.ExternalID;
			if (!DirtyProperties.Contains("MappingID")) MappingID = other.MappingID;
			UniqueIdentifier = other.UniqueIdentifier;
			this.VersionNumber = other.VersionNumber;
			return;
		}
		#endregion
		#region Retrieval
		#region Retrieve Materialized Relations
		#endregion
		#endregion
		#region Private Methods
		/// <summary>		
		/// 		OnAfterPersist()
		/// </summary>
		protected override void OnAfterPersist() { base.OnAfterPersist(); }
		#endregion

		#region Properties

		/// <summary>
		/// 		FillInternal
		/// </summary>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))) { _DefaultLanguage = GetString(dr, "DefaultLanguage"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("Description"))) { _Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage"))); }
			if(!dr.IsDBNull(dr.GetOrdinal("Disabled"))) { _Disabled = GetBoolean(dr, "Disabled"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("ExternalID"))) { _ExternalID = GetString(dr, "ExternalID"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("FrameworkAgreementPillars"))) { _FrameworkAgreementPillarsId = GetInt64(dr,"FrameworkAgreementPillars" ); } 
			if(!dr.IsDBNull(dr.GetOrdinal("MappingID"))) { _MappingID = GetString(dr, "MappingID"); } 
		} 

		/// <summary>
		/// 		Whether this entity is indexable
		/// </summary>
        public static bool IsIndexable { get { return false; } }


		/// <summary>
		/// 		GetMultiLanguageEntries
		/// </summary>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> retList = new List<MultiLanguageEntry>();
			if(Description != null)
			{ foreach(KeyValuePair<System.Globalization.CultureInfo, System.String> item in Description.Values) {
				MultiLanguageEntry multiLanguageItem = new MultiLanguageEntry();
				multiLanguageItem.InstanceId = Id;
				multiLanguageItem.ColumnName = "Description";
				multiLanguageItem.ColumnLanguage = item.Key.Name;
				multiLanguageItem.ColumnValue = item.Value as string;
				retList.Add(multiLanguageItem);
			} // foreach
			} // if != null
			return retList;
		} // GetMultiLanguageEntries

		#endregion
		#region Validation
		public virtual void Validate()
		{
			if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Description") && (Description == null))
				{
					Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType=MessageType.Error });
				}
		}
		#endregion
		#region Container Constructor & Helpers
		protected FrameworkAgreementPillarItemGenerated() { }
		#endregion
		#region CLIK Constructor
		#endregion
		#region CLIK Copy Constructor
		#endregion
	} // class end
} // namespace end
