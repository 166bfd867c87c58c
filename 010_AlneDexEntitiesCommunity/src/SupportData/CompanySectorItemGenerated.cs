using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Validation;

using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData
{		
	/// <summary>
	/// AlneDex.Entities.Community.SupportData.CompanySectorItemGenerated is an entity type that represents the base class of AlneDex.Entities.Community.SupportData.CompanySectorItem.From MdaModeler: AlneDex Community Entities/SupportData/CompanySectorItem.This class represents a generated source code from MdaStudio Framework. Please do not change this class!Do not derive from this class, derive from the AlneDex.Entities.Community.SupportData.CompanySectorItem instead!
	/// </summary>
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = 1912101870, XmlElementName = CLASS_NAME)]
	public abstract class CompanySectorItemGenerated : UniqueIdentifiedBaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.CompanySectorItem";
		public const string ENTITY_NAME = "CompanySectorItem";

		#region Private Members
		
private MultiLanguageAttribute<string> _Description;
private string _ExternalID;
private bool _Disabled;
private string _MappingID;
private Nullable<long> _ParentId;
private CompanySectorList _Parent;
private string _DefaultLanguage;
private static CompanySectorItemRepository repository;
		#endregion 
		
#region Constructors

/// <summary>
/// Use this constructor to instanciate <see cref="CompanySectorItemGenerated" /> instead of "new".
/// </summary>

protected CompanySectorItemGenerated()
{
}
#endregion 


#region Methods

public override string ClassName
{
    get { return CLASS_NAME; }
}

public override string EntityName
{
    get { return ENTITY_NAME; }
}


public virtual MultiLanguageAttribute<string> Description {
			get 
			{
				if (!IsNew && _Description != null && !_Description.HasValues)
				{
					_Description.Values = Repository.LoadResources((CompanySectorItem)this, "Description");
					_Description.BecameDirty += delegate {  AddPersistenceValue("Description", _Description); };
				}
				return _Description; 
			}
			set 
			{ 
				if (!CompareProperty(_Description, value)) 
				{
                                    AddPersistenceValue("Description", _Description);
                                    if (value != null && _Description != null)
                                        value.BecameDirty += delegate {  AddPersistenceValue("Description", _Description); };

                                    _Description = value; 

				}
			} 
		}

public virtual string ExternalID {
			get { return _ExternalID; }
			set { if (!CompareProperty(_ExternalID, value)) { AddPersistenceValue("ExternalID", _ExternalID); _ExternalID = value; } }
		}

public virtual bool Disabled {
			get { return _Disabled; }
			set { if (!CompareProperty(_Disabled, value)) { AddPersistenceValue("Disabled", _Disabled); _Disabled = value; } }
		}

public virtual string MappingID {
			get { return _MappingID; }
			set { if (!CompareProperty(_MappingID, value)) { AddPersistenceValue("MappingID", _MappingID); _MappingID = value; } }
		}

[XmlIgnore]
public virtual CompanySectorList Parent {
			get
			{
                if (RuntimeState != BaseEntityStateEnum.Deleted && _Parent == null && _ParentId > 0 && _ParentId != null)
                    _Parent = CompanySectorListGenerated.Repository.GetById(_ParentId.Value);
				return _Parent;
			}
			set 
            {
                if (_Parent != value)
                    _Parent = value;

                if (value == null)
                    ParentId = null;
                else
                    ParentId = value.Id;
            }
		}
public virtual Nullable<long> ParentId {
			get 
            {
                if (_Parent != null &&
                        (_Parent.Id != _ParentId || _ParentId == null))
                    _ParentId = _Parent.Id;
                return _ParentId; 
            }
			set 
			{ 
				if (!CompareProperty(_ParentId, value)) 
				{
					if (_Parent != null && (_Parent.Id != value || value == null))
						_Parent = null;
					 AddPersistenceValue("ParentId", _ParentId); _ParentId = value; } }
			}

/// <summary>
/// Gets a value indicating whether the Parent property value is filled.
/// </summary>
/// <value>true, if the Parent property value is filled; otherwise, false.</value>
public virtual bool ParentFilled {
			get { return _ParentId.HasValue; }
		}

public virtual string DefaultLanguage {
			get { return _DefaultLanguage; }
			set { if (!CompareProperty(_DefaultLanguage, value)) { AddPersistenceValue("DefaultLanguage", _DefaultLanguage); _DefaultLanguage = value; } }
		}
		

		#region Code that needs to be in every concrete entity

		public override bool HasMultiLanguageAttributes
		{
			get { return true; }
		}

		public static CompanySectorItemRepository Repository
		{
			get
			{
                if (repository == null)
                {
                    lock (typeof(CompanySectorItem))
                    {
                        if (repository == null)
                        {
                            CompanySectorItemRepository newRepository = new CompanySectorItemRepository(dataBaseName);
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
			using (var scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{			
				Repository.Save((CompanySectorItem)this);
                OnAfterPersist();
				scope.Complete();
			}
		}

		public override void Delete()
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{			
				Repository.Delete((CompanySectorItem)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		#endregion

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual CompanySectorItem Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual CompanySectorItem Clone(EntityCloneConfiguration configuration)
		{
			var result__ = new CompanySectorItem();

			if (configuration.CleanParents)
				configuration.CleanParents = false;
			else
				result__.ParentId = this.ParentId;
			result__.DefaultLanguage = this.DefaultLanguage;
			result__.Description = this.Description;
			result__.Disabled = this.Disabled;
			result__.ExternalID = this.ExternalID;
			result__.Id = this.Id;
			result__.MappingID = this.MappingID;
			result__.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				result__.MarkNew();
				result__.Id = GenerateRandomId();
				result__.UniqueIdentifier = null;
			}

			if (configuration.RefreshUniqueIdentifiers)
				result__.AssignUniqueIdentifier();
			else if (!configuration.MarkAsNew)
				result__.UniqueIdentifier = this.UniqueIdentifier;

			return result__;
		}

		#region Serialization

		public override int GetSerializationTypeCode()
		{
			return 1912101870;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			if (DefaultLanguage != null)
			{
				bw.Write((short)9);
				bw.Write(DefaultLanguage);
			}
			if (Description != null)
			{
				bw.Write((short)10);
				bw.Write((string)Description);
			}
			bw.Write((short)11);
			bw.Write(Disabled);
			if (ExternalID != null)
			{
				bw.Write((short)12);
				bw.Write(ExternalID);
			}
			if (MappingID != null)
			{
				bw.Write((short)14);
				bw.Write(MappingID);
			}
			if (UniqueIdentifier != null)
			{
				bw.Write((short)17);
				bw.Write(UniqueIdentifier);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short memberToken;
			for (memberToken = br.ReadInt16(); memberToken != END_OF_OBJECT_SERIALIZATION_TOKEN && memberToken != END_OF_SERIALIZATION_STREAM_TOKEN; memberToken = br.ReadInt16())
			{
				if (memberToken == 0 /* Id*/)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (memberToken == 9 /* DefaultLanguage*/)
				{
					DefaultLanguage = (string)br.ReadString();
				}
				else if (memberToken == 10 /* Description*/)
				{
					Description = (MultiLanguageAttribute<string>)br.ReadString();
				}
				else if (memberToken == 11 /* Disabled*/)
				{
					Disabled = br.ReadBoolean();
				}
				else if (memberToken == 12 /* ExternalID*/)
				{
					ExternalID = (string)br.ReadString();
				}
				else if (memberToken == 14 /* MappingID*/)
				{
					MappingID = (string)br.ReadString();
				}
				else if (memberToken == 17 /* UniqueIdentifier*/)
				{
					UniqueIdentifier = (string)br.ReadString();
				}
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Disabled"))
			{
				writer.WriteAttributeString(attributeName, Disabled.ToString());
				return;
			}
			if (string.Equals(fieldName, "ExternalID") && ExternalID != null)
			{
				writer.WriteAttributeString(attributeName, ExternalID.ToString());
				return;
			}
			if (string.Equals(fieldName, "MappingID") && MappingID != null)
			{
				writer.WriteAttributeString(attributeName, MappingID.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Disabled"))
			{
				writer.WriteAttributeString(attributeName, Disabled.ToString());
				return;
			}
			if (string.Equals(fieldName, "ExternalID") && ExternalID != null)
			{
				writer.WriteAttributeString(attributeName, ExternalID.ToString());
				return;
			}
			if (string.Equals(fieldName, "MappingID") && MappingID != null)
			{
				writer.WriteAttributeString(attributeName, MappingID.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Disabled"))
			{
				writer.WriteElementString(elementName, Disabled.ToString());
				return;
			}
			if (string.Equals(fieldName, "ExternalID") && ExternalID != null)
			{
				writer.WriteElementString(elementName, ExternalID.ToString());
				return;
			}
			if (string.Equals(fieldName, "MappingID") && MappingID != null)
			{
				writer.WriteElementString(elementName, MappingID.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteElementString(elementName, DefaultLanguage.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString(elementName, Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Disabled"))
			{
				writer.WriteElementString(elementName, Disabled.ToString());
				return;
			}
			if (string.Equals(fieldName, "ExternalID") && ExternalID != null)
			{
				writer.WriteElementString(elementName, ExternalID.ToString());
				return;
			}
			if (string.Equals(fieldName, "MappingID") && MappingID != null)
			{
				writer.WriteElementString(elementName, MappingID.ToString());
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				return;
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = (MultiLanguageAttribute<string>)reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Disabled"))
			{
				reader.Read();
				Disabled = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "ExternalID"))
			{
				reader.Read();
				ExternalID = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "MappingID"))
			{
				reader.Read();
				MappingID = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
		}
		#endregion

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "DefaultLanguage"))
			{
				_DefaultLanguage = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "Description"))
			{
				_Description = (MultiLanguageAttribute<string>)fieldValue;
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

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			var aggregations = new List<AggregationPropertyInformation>();

			return aggregations;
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
					if (null == _defaultXmlConfig)
					{
						var result = new XmlSerializationConfig();
						var attrConfig = new AttributeXmlSerializationConfig();
						var elemConfig = new ElementXmlSerializationConfig();
						result.AddFieldSerialization("Id", attrConfig);
						result.AddFieldSerialization("VersionNumber", attrConfig);
						result.AddFieldSerialization("DefaultLanguage", attrConfig);
						result.AddFieldSerialization("Description", attrConfig);
						result.AddFieldSerialization("Disabled", attrConfig);
						result.AddFieldSerialization("ExternalID", attrConfig);
						result.AddFieldSerialization("MappingID", attrConfig);
						result.AddFieldSerialization("UniqueIdentifier", attrConfig);
						_defaultXmlConfig = result;
					}
				}
			}
			return _defaultXmlConfig;
		}

		#region Compare

		public override bool Equals(object other)
		{
			if (!(other is CompanySectorItem))
				return false;
			return Equals((CompanySectorItem)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(CompanySectorItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(CompanySectorItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

					var compareAll = options == null || options.CompareAllValues;
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("DefaultLanguage"))
						{
							if (other.DefaultLanguage == null && this.DefaultLanguage == null) isEqual = true;
							else if (this.DefaultLanguage != null && other.DefaultLanguage != null) isEqual = this.DefaultLanguage.Equals(other.DefaultLanguage);
							else isEqual = false;
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Description"))
						{
							if (other.Description == null && this.Description == null) isEqual = true;
							else if (this.Description != null && other.Description != null) isEqual = this.Description.Equals(other.Description);
							else isEqual = false;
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
							if (other.ExternalID == null && this.ExternalID == null) isEqual = true;
							else if (this.ExternalID != null && other.ExternalID != null) isEqual = this.ExternalID.Equals(other.ExternalID);
							else isEqual = false;
						}
					}
					if (isEqual)
					{
						if (compareAll)
						{
							if (options == null || options.ShouldCompare("Id"))
							{
								isEqual = this.Id.Equals(other.Id);
							}
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("MappingID"))
						{
							if (other.MappingID == null && this.MappingID == null) isEqual = true;
							else if (this.MappingID != null && other.MappingID != null) isEqual = this.MappingID.Equals(other.MappingID);
							else isEqual = false;
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Parent"))
						{
							if (other.ParentId == null && ParentId == null) isEqual = true;
							else if (ParentId != null && other.ParentId != null) isEqual = this.ParentId.Equals(other.ParentId);
							else isEqual = false;
						}
					}

					if (isEqual)
					{
						if (options == null || options.ShouldCompare("UniqueIdentifier"))
						{
							if (other.UniqueIdentifier == null && this.UniqueIdentifier == null) isEqual = true;
							else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null) isEqual = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
							else isEqual = false;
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

		#endregion Compare

		#region Auto Merge
		public override Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanySectorItem persistedEntity = (CompanySectorItem)entity;

			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string p in DirtyProperties)
				{
					switch (p)
					{
						case "DefaultLanguage":
							{
								if (!object.Equals(base.GetPersistenceValue("DefaultLanguage"), persistedEntity.DefaultLanguage))
								{
									return false;
								}
							}
							break;
						case "Description":
							{
								if (!object.Equals(base.GetPersistenceValue("Description"), persistedEntity.Description))
								{
									return false;
								}
							}
							break;
						case "Disabled":
							{
								if (!object.Equals(base.GetPersistenceValue("Disabled"), persistedEntity.Disabled))
								{
									return false;
								}
							}
							break;
						case "ExternalID":
							{
								if (!object.Equals(base.GetPersistenceValue("ExternalID"), persistedEntity.ExternalID))
								{
									return false;
								}
							}
							break;
						case "MappingID":
							{
								if (!object.Equals(base.GetPersistenceValue("MappingID"), persistedEntity.MappingID))
								{
									return false;
								}
							}
							break;

						case "UniqueIdentifier":
							{
								if (!object.Equals(base.GetPersistenceValue("UniqueIdentifier"), persistedEntity.UniqueIdentifier))
								{
									return false;
								}
							}
							break;
					}
				}
			}

			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			CompanySectorItem persistedEntity = (CompanySectorItem)entity;

			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = persistedEntity.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) this.Description = persistedEntity.Description;
			if (!DirtyProperties.Contains("Disabled")) this.Disabled = persistedEntity.Disabled;
			if (!DirtyProperties.Contains("ExternalID")) this.ExternalID = persistedEntity.ExternalID;
			if (!DirtyProperties.Contains("MappingID")) this.MappingID = persistedEntity.MappingID;
			this.UniqueIdentifier = persistedEntity.UniqueIdentifier;
            this.VersionNumber = persistedEntity.VersionNumber;
		}
		#endregion
		#region OnAfterPersist
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion
		#region StaticParts

protected override void FillInternal(IDataReader dr)
{
    base.FillInternal(dr);

	
	if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
		_DefaultLanguage = GetString(dr, "DefaultLanguage");
	
	
	if (!dr.IsDBNull(dr.GetOrdinal("Description")))
		_Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
	
	if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
		_Disabled = GetBoolean(dr, "Disabled");
	
	if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
		_ExternalID = GetString(dr, "ExternalID");
	
	if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
		_MappingID = GetString(dr, "MappingID");
	
	if (!dr.IsDBNull(dr.GetOrdinal("Parent"))) 
	_ParentId = GetInt64(dr, "Parent");
	

}

const string dataBaseName = "FenlalioCommunity";
private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

public static bool IsIndexable {
			get { return false; }
		}

public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();

			if (Description != null)
			{
				foreach (var __entry in Description.Values)
				{
					MultiLanguageEntry entry = new MultiLanguageEntry();
					entry.InstanceId = Id;
					entry.ColumnName = "Description";
					entry.ColumnLanguage = __entry.Key.Name;
					entry.ColumnValue = __entry.Value;
					entries.Add(entry);
				}
			}
            
			return entries;

		}
		#endregion

public virtual void Validate()
		{
if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
		{
			BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage { Text = "Description is required.", MessageType = MessageType.Error });
		}
		}

		#endregion 
	}
}
