using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Validation;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Class that represents the base that is going to be extended in order to support serialization for class CompanyBranchItem
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	[Serializable]
	[BaseEntityMetaData(TypeCode = -1637700566, XmlElementName = "AlneDex.Entities.Community.SupportData.CompanyBranchItem")]
	public abstract class CompanyBranchItemGenerated : UniqueIdentifiedBaseEntity
	{

	    private static string dataBaseName = "FenlalioCommunity";

        private static object _xmlConfigLockObj = new object();

        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Repository used to load instances for this entity
        /// </summary>
        private static CompanyBranchItemRepository repository;

		#region Public Props

		public override string ClassName
		{
			get { return CLASS_NAME;}
		}

		public override string EntityName
		{
			get { return ENTITY_NAME;}
		}
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.CompanyBranchItem";
		public const string ENTITY_NAME = "CompanyBranchItem";

		#endregion
		#region Public Fields

		private MultiLanguageAttribute<System.String> _Description = null;

		public virtual MultiLanguageAttribute<System.String> Description
		{
				get
				{
					if(!IsNew && _Description != null && !_Description.HasValues)
			{
						_Description.Values = Repository.LoadResources(this as CompanyBranchItem, "Description");
						_Description.BecameDirty += delegate(object o, EventArgs e)
						{
							AddPersistenceValue("Description", _Description);
						};
			}
					return _Description;
				}
			set
			{
				if(!CompareProperty(_Description, value))
				{
				    AddPersistenceValue("Description", _Description);
				    if (value != null && _Description != null)
			        {
			    	    value.BecameDirty += delegate(object o, EventArgs e)
			    		{
			    			AddPersistenceValue("Description", _Description);
			    		};
			        }
				
					_Description = value;
				}
			}
		}

		private System.String _ExternalID = default(System.String);

		public virtual System.String ExternalID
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

		private System.Boolean _Disabled = default(System.Boolean);

		public virtual System.Boolean Disabled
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

		private System.String _MappingID = default(System.String);

		public virtual System.String MappingID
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

		#endregion
		
		#region Public AggregationFields

		private System.Nullable<System.Int64> _ParentId = null;
		private CompanyBranchList _Parent;

        [XmlIgnore]
		public virtual CompanyBranchList Parent
		{
			get
	        {
		        if (RuntimeState != BaseEntityStateEnum.New && _Parent == null)
		        {
			        if (_ParentId > 0 && _ParentId != null)
			        {
				        _Parent = CompanyBranchListGenerated.Repository.GetById((long)_ParentId);
			        }
		        }
		        return _Parent;
	        } 
			set
			{ 
				if (_Parent != value)
				{
					_Parent = value;
				}
				
				if (value == null)
				{
					ParentId = null;
				}
				else
				{
					ParentId = value.Id;
				}
			}
		}
		
		public virtual System.Nullable<System.Int64> ParentId
		{
			get
			{
				if (_Parent != null && (_Parent.Id != _ParentId || _ParentId == null))
				{
					_ParentId = _Parent.Id;
				}
				return _ParentId;
			}
			set
			{
				if (!CompareProperty(_ParentId, value))
				{
					if (_Parent != null && (_Parent.Id != value || value == null))
					{
						_Parent = null;
					}
					
					AddPersistenceValue("ParentId", _ParentId);
					_ParentId = value;
				}
			}
		}

		public virtual bool ParentFilled
		{
			get 
			{
				return _ParentId.HasValue;
			}
		}

		#endregion

		#region Private fields

		private System.String _DefaultLanguage = default(System.String);

		#endregion
		#region Public Properties

		public virtual System.String DefaultLanguage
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

		#endregion

		#region MultiLanguageString attributes
		public override bool HasMultiLanguageAttributes { get { return true;} }
		#endregion

		#region Constructor
        /// <summary>
        /// Empty constructor is required!        
        /// </summary>
		protected CompanyBranchItemGenerated()
		{
		}
		#endregion

		#region Static Props
        
        /// <summary>
        /// Gets the repository
        /// </summary>
        public static CompanyBranchItemRepository Repository
		{
			get
			{
				if (repository == null)
				{
                    lock (typeof(CompanyBranchItem))
					{
						if (repository == null)
						{
							CompanyBranchItemRepository newRepository = new CompanyBranchItemRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}

			set { repository = value; }
		}
		#endregion
		#region Public Dynamic Methods
        
        /// <summary>
        /// Persist instance to storage
        /// Use BaseEntity.DefaultTransactionOptions for TransactionScope
        /// </summary> 
		public override void Persist() 
		{
			using (TransactionScope scope = new TransactionScope( TransactionScopeOption.Required, DefaultTransactionOptions ))
			{
				Repository.Save(this);
                OnAfterPersist();
				scope.Complete();
			}
		}

        /// <summary>
        /// Delete entity 
        /// Use BaseEntity.DefaultTransactionOptions for TransactionScope
        /// </summary>
		public override void Delete() 
		{ 
			using (TransactionScope scope = new TransactionScope( TransactionScopeOption.Required, DefaultTransactionOptions))
			{
			    Repository.Delete(this);
                OnAfterPersist();
                scope.Complete();
			}		
		}
		
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual CompanyBranchItem Clone(bool markAsNew)
		{
		    return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}
		
		public virtual CompanyBranchItem Clone(EntityCloneConfiguration configuration)
		{
			var item = new CompanyBranchItem();
				
				if (configuration.CleanParents)
				{
					configuration.CleanParents = false;
				}
				else
				{
					item.ParentId = ParentId;
				}
			item.DefaultLanguage = DefaultLanguage;
			item.Description = Description;
			item.Disabled = Disabled;
			item.ExternalID = ExternalID;
		        //we want to copy the id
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
		            item.UniqueIdentifier = UniqueIdentifier;
		        }
	
			return item;
		}

		public override int GetSerializationTypeCode()
		{
			return -1637700566;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#endregion

		#region Protected Methods
		#region SerializeFields for current Entity and all the base entities
		protected override void SerializeFields(BinaryWriter bw)
		{
			if(DefaultLanguage != null)
			{
				bw.Write((Int16)9);
				bw.Write(DefaultLanguage);
			}
			if(Description != null)
			{
				bw.Write((Int16)10);
				bw.Write((System.String)Description);
			}
			
				bw.Write((Int16)11);
				bw.Write((Boolean)Disabled);
			if(ExternalID != null)
			{
				bw.Write((Int16)12);
				bw.Write(ExternalID);
			}
			if(MappingID != null)
			{
				bw.Write((Int16)14);
				bw.Write(MappingID);
			}
			if(UniqueIdentifier != null)
			{
				bw.Write((Int16)17);
				bw.Write(UniqueIdentifier);
			}
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
	
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short propertyTag = br.ReadInt16(); propertyTag != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && propertyTag != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; propertyTag = br.ReadInt16())
			{
				if (propertyTag == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (propertyTag == 9)
				{
				DefaultLanguage = br.ReadString();
				}
				else if (propertyTag == 10)
				{
				Description = (MultiLanguageAttribute<System.String>)br.ReadString();
				}
				else if (propertyTag == 11)
				{
				Disabled = br.ReadBoolean();
				}
				else if (propertyTag == 12)
				{
				ExternalID = br.ReadString();
				}
				else if (propertyTag == 14)
				{
				MappingID = br.ReadString();
				}
				else if (propertyTag == 17)
				{
				UniqueIdentifier = br.ReadString();
				}
			}
		}
	
		#endregion
		
		#region SerializeFieldAsXmlAttribute
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			}
			if(string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
			}
			if(string.Equals(fieldName, "Disabled"))
			{
				writer.WriteAttributeString(attributeName, Disabled.ToString());
			}
			if(string.Equals(fieldName, "ExternalID") && ExternalID != null)
			{
				writer.WriteAttributeString(attributeName, ExternalID.ToString());
			}
			if(string.Equals(fieldName, "MappingID") && MappingID != null)
			{
				writer.WriteAttributeString(attributeName, MappingID.ToString());
			}
			if(string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			}
			if(string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
			}
			if(string.Equals(fieldName, "Disabled"))
			{
				writer.WriteAttributeString(attributeName, Disabled.ToString());
			}
			if(string.Equals(fieldName, "ExternalID") && ExternalID != null)
			{
				writer.WriteAttributeString(attributeName, ExternalID.ToString());
			}
			if(string.Equals(fieldName, "MappingID") && MappingID != null)
			{
				writer.WriteAttributeString(attributeName, MappingID.ToString());
			}
			if(string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			}
		}
		#endregion
		
		#region SerializeFieldAsXmlElement
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{		
			if(string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteElementString( elementName, DefaultLanguage.ToString() );
			}
			if(string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString( elementName, Description.ToString() );
			}
			if(string.Equals(fieldName, "Disabled"))
			{
				writer.WriteElementString( elementName, Disabled.ToString() );
			}
			if(string.Equals(fieldName, "ExternalID") && ExternalID != null)
			{
				writer.WriteElementString( elementName, ExternalID.ToString() );
			}
			if(string.Equals(fieldName, "MappingID") && MappingID != null)
			{
				writer.WriteElementString( elementName, MappingID.ToString() );
			}
			if(string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString( elementName, UniqueIdentifier.ToString() );
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{		
			if(string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
				writer.WriteElementString( elementName, DefaultLanguage.ToString() );
			}
			if(string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteElementString( elementName, Description.ToString() );
			}
			if(string.Equals(fieldName, "Disabled"))
			{
				writer.WriteElementString( elementName, Disabled.ToString() );
			}
			if(string.Equals(fieldName, "ExternalID") && ExternalID != null)
			{
				writer.WriteElementString( elementName, ExternalID.ToString() );
			}
			if(string.Equals(fieldName, "MappingID") && MappingID != null)
			{
				writer.WriteElementString( elementName, MappingID.ToString() );
			}
			if(string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString( elementName, UniqueIdentifier.ToString() );
			}
		}		
		#endregion
		
		#region DeserializeFields
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				reader.Read();
				DefaultLanguage = reader.Value;
				reader.Read();
			}
			else if(string.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = (MultiLanguageAttribute<System.String>)reader.Value;
				reader.Read();
			}
			else if(string.Equals(fieldName, "Disabled"))
			{
				reader.Read();
				Disabled = System.Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName, "ExternalID"))
			{
				reader.Read();
				ExternalID = reader.Value;
				reader.Read();
			}
			else if(string.Equals(fieldName, "MappingID"))
			{
				reader.Read();
				MappingID = reader.Value;
				reader.Read();
			}
			else if(string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, "DefaultLanguage"))
			{
				_DefaultLanguage = fieldValue;
			}
			else if(string.Equals(fieldName, "Description"))
			{
				_Description = (MultiLanguageAttribute<System.String>)fieldValue;
			}
			else if(string.Equals(fieldName, "Disabled"))
			{
				_Disabled = System.Convert.ToBoolean(fieldValue);
			}
			else if(string.Equals(fieldName, "ExternalID"))
			{
				_ExternalID = fieldValue;
			}
			else if(string.Equals(fieldName, "MappingID"))
			{
				_MappingID = fieldValue;
			}
			else if(string.Equals(fieldName, "UniqueIdentifier"))
			{
				UniqueIdentifier = fieldValue;
			}
		}

        public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		#endregion
		
		#region Get Aggregations metadata
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			return aggregations;
		}
		#endregion

		
		#region SpawnHierarchy
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
		#endregion
		#region Public default xml serialization - to repository xml files
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						XmlSerializationConfig newConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig fieldConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
						
						newConfig.AddFieldSerialization("Id", fieldConfig);
						newConfig.AddFieldSerialization("VersionNumber", fieldConfig);
						newConfig.AddFieldSerialization("DefaultLanguage", fieldConfig);
						newConfig.AddFieldSerialization("Description", fieldConfig);
						newConfig.AddFieldSerialization("Disabled", fieldConfig);
						newConfig.AddFieldSerialization("ExternalID", fieldConfig);
						newConfig.AddFieldSerialization("MappingID", fieldConfig);
						newConfig.AddFieldSerialization("UniqueIdentifier", fieldConfig);
						_defaultXmlConfig = newConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}	
		#endregion
		
		#region ComparisonEnabled
		public override bool Equals(object other)
		{
			return other is CompanyBranchItem && Equals(other as CompanyBranchItem, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(CompanyBranchItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(CompanyBranchItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool equals = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					var compareAll = compareOptions == null || compareOptions.CompareAllValues;
							if (equals)
							{
								if (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage"))
								{
									if (other.DefaultLanguage == null && DefaultLanguage == null)
									{
										equals = true;
									}
									else if (DefaultLanguage != null && other.DefaultLanguage != null)
									{
										equals = DefaultLanguage.Equals(other.DefaultLanguage);
									}
									else
									{
										equals = false;
									}
								}
							}
							if (equals)
							{
								if (compareOptions == null || compareOptions.ShouldCompare("Description"))
								{
									if (other.Description == null && Description == null)
									{
										equals = true;
									}
									else if (Description != null && other.Description != null)
									{
										equals = Description.Equals(other.Description);
									}
									else
									{
										equals = false;
									}
								}
							}
							if (equals)
							{
								if (compareOptions == null || compareOptions.ShouldCompare("Disabled"))
								{									
									 equals = Disabled.Equals(other.Disabled);
								}
							}
							if (equals)
							{
								if (compareOptions == null || compareOptions.ShouldCompare("ExternalID"))
								{
									if (other.ExternalID == null && ExternalID == null)
									{
										equals = true;
									}
									else if (ExternalID != null && other.ExternalID != null)
									{
										equals = ExternalID.Equals(other.ExternalID);
									}
									else
									{
										equals = false;
									}
								}
							}
							if (equals)
							{
								if (compareAll)
								{
									if (compareOptions == null || compareOptions.ShouldCompare("Id"))
									{
										equals = this.Id.Equals(other.Id);
									}
								}
							}
							if (equals)
							{
								if (compareOptions == null || compareOptions.ShouldCompare("MappingID"))
								{
									if (other.MappingID == null && MappingID == null)
									{
										equals = true;
									}
									else if (MappingID != null && other.MappingID != null)
									{
										equals = MappingID.Equals(other.MappingID);
									}
									else
									{
										equals = false;
									}
								}
							}
							if (equals)
							{
								if (compareOptions == null || compareOptions.ShouldCompare("Parent"))
								{
									if (other.ParentId == null && ParentId == null)
									{
										equals = true;
									}
									else if (ParentId != null && other.ParentId != null)
									{
										equals = ParentId.Equals(other.ParentId);
									}
									else
									{
										equals = false;
									}
								}
							}
							if (equals)
							{
								if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
								{
									if (other.UniqueIdentifier == null && UniqueIdentifier == null)
									{
										equals = true;
									}
									else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
									{
										equals = UniqueIdentifier.Equals(other.UniqueIdentifier);
									}
									else
									{
										equals = false;
									}
								}
							}
				}
				else 
				{
					equals = false;
				}
			}
			return equals;
		}
		
		#endregion
		
		#region AutoMergeEnabled
		
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanyBranchItem newer = (CompanyBranchItem)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string dirtyPropertyName in DirtyProperties)
				{
					switch(dirtyPropertyName)
					{
						case "DefaultLanguage":
							if(!object.Equals(GetPersistenceValue("DefaultLanguage"), newer.DefaultLanguage))
							{
								return false;
							}
							break;
						case "Description":
							if(!object.Equals(GetPersistenceValue("Description"), newer.Description))
							{
								return false;
							}
							break;
						case "Disabled":
							if(!object.Equals(GetPersistenceValue("Disabled"), newer.Disabled))
							{
								return false;
							}
							break;
						case "ExternalID":
							if(!object.Equals(GetPersistenceValue("ExternalID"), newer.ExternalID))
							{
								return false;
							}
							break;
						case "MappingID":
							if(!object.Equals(GetPersistenceValue("MappingID"), newer.MappingID))
							{
								return false;
							}
							break;
						case "UniqueIdentifier":
							if(!object.Equals(GetPersistenceValue("UniqueIdentifier"), newer.UniqueIdentifier))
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
			CompanyBranchItem newer = (CompanyBranchItem)entity;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = newer.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) Description = newer.Description;
			if (!DirtyProperties.Contains("Disabled")) Disabled = newer.Disabled;
			if (!DirtyProperties.Contains("ExternalID")) ExternalID = newer.ExternalID;
			if (!DirtyProperties.Contains("MappingID")) MappingID = newer.MappingID;
			UniqueIdentifier = newer.UniqueIdentifier;
			VersionNumber = newer.VersionNumber;
		}
		#endregion
		
		#region EntityActionsEnabled
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion

		#region Fill/FillInternal
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
			{
				_DefaultLanguage = GetString(dr, "DefaultLanguage");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				_Description = new MultiLanguageAttribute<System.String>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
			{
				_Disabled = GetBoolean(dr, "Disabled");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
			{
				_ExternalID = GetString(dr, "ExternalID");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
			{
				_MappingID = GetString(dr, "MappingID");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Parent")))
			{
			_ParentId = GetInt64(dr, "Parent");
			}
		}
		#endregion
		#region Full-Text Search
        /// <summary>
        /// If true then all entity fields will be indexed, else only values added in IndexedEntityFields will be indexed
        /// </summary>
        public static bool IsIndexable { get { return false; } }
		#endregion

		#region MultiLanguageEntries
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			List<MultiLanguageEntry> result = new List<MultiLanguageEntry>();
			if(Description != null)
			{
				foreach(var value in Description.Values)
				{
					var mle = new MultiLanguageEntry();
					mle.InstanceId = this.Id;
					mle.ColumnName = "Description";
					mle.ColumnLanguage = value.Key.Name;
					mle.ColumnValue = value.Value;
						result.Add(mle);
				}
			}
			return result;
		}
		#endregion
		#region EntityValidations
        public virtual void Validate()
        {
		    if(BaseValidationContext.Current.Nodes.Contains("Description"))
		    {			
			    if(Description == null)
			    {
				    BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage{Text = "Description" + " is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error});
			    }
		    }
        }
		#endregion
	}
	#endregion
}
