using System;
using System.Globalization;
using System.Data;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using System.Security.Principal;
using System.Xml;
using System.IO;
using System.Linq;
using System.Transactions;
namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Code Behind - ContractNoticeOpeningPhaseConfig
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
    [BaseEntityMetaDataAttribute( TypeCode  = -666948278 , XmlElementName ="AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig")]
	public abstract class ContractNoticeOpeningPhaseConfigGenerated : BaseEntity
    {
	/// <summary>
	/// The CLASS_NAME field which is the full name for the entity.
	/// </summary>
	public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig";

	/// <summary>
	/// The ENTITY_NAME field which is the name for the entity.
	/// </summary>
	public const string ENTITY_NAME = "ContractNoticeOpeningPhaseConfig";

	private const short FieldToken_EstimatedOpeningDateTime = 10;
	private const short FieldToken_Index = 12;
	private const short FieldToken_Label = 13;
	private const short FieldToken_TranslatedLabel = 15;

	/// <summary>
	/// The _Label field.
	/// </summary>
    
            private string _Label;
            
		
	/// <summary>
	/// The _TranslatedLabel field.
	/// </summary>
    
            private string _TranslatedLabel;
            
		
	/// <summary>
	/// The _EstimatedOpeningDateTime field.
	/// </summary>
    
            private System.Nullable<System.DateTime> _EstimatedOpeningDateTime;
            
			
			
			
			
		
	/// <summary>
	/// The _Index field.
	/// </summary>
    
            private System.Nullable<int> _Index;
            
		
	/// <summary>
	/// The _ContractNoticeOpeningPhasesConfigurationId field.
	/// </summary>
    
            private System.Nullable<long> _ContractNoticeOpeningPhasesConfigurationId;
            
				
		
	/// <summary>
	/// The _ContractNoticeOpeningPhasesConfiguration field.
	/// </summary>
	private ContractNotice _ContractNoticeOpeningPhasesConfiguration ;
	private static ContractNoticeOpeningPhaseConfigRepository repository;
	static object _xmlConfigLockObj = new object();
	static XmlSerializationConfig _defaultXmlConfig = null;
	private static string dataBaseName = "FenlalioCommunity";
	public override string ClassName
	{
		get
		{
			return ContractNoticeOpeningPhaseConfig.CLASS_NAME;
		}
	}
	public override string EntityName
	{
		get
		{
			return ContractNoticeOpeningPhaseConfig.ENTITY_NAME;
		}
	}

	/// <summary>
	/// Gets or sets the _Label
	/// </summary>
        public virtual string Label
	    {
     	    get { return this._Label; }
		    set 
            {
			    if (!CompareProperty(this._Label, value))
			    {
			        AddPersistenceValue("Label", this._Label);
				    this._Label = value;
			    }
		    }
	    }

	/// <summary>
	/// Gets or sets the _TranslatedLabel
	/// </summary>
        public virtual string TranslatedLabel
	    {
     	    get { return this._TranslatedLabel; }
		    set 
            {
			    if (!CompareProperty(this._TranslatedLabel, value))
			    {
			        AddPersistenceValue("TranslatedLabel", this._TranslatedLabel);
				    this._TranslatedLabel = value;
			    }
		    }
	    }

	/// <summary>
	/// Gets or sets the _EstimatedOpeningDateTime
	/// </summary>
        public virtual System.Nullable<System.DateTime> EstimatedOpeningDateTime
	    {
     	    get { return this._EstimatedOpeningDateTime; }
		    set 
            {
			    if (!CompareProperty(this._EstimatedOpeningDateTime, value))
			    {
			        AddPersistenceValue("EstimatedOpeningDateTime", this._EstimatedOpeningDateTime);
				    this._EstimatedOpeningDateTime = value;
			    }
		    }
	    }

	/// <summary>
	/// Gets or sets the _Index
	/// </summary>
        public virtual System.Nullable<int> Index
	    {
     	    get { return this._Index; }
		    set 
            {
			    if (!CompareProperty(this._Index, value))
			    {
			        AddPersistenceValue("Index", this._Index);
				    this._Index = value;
			    }
		    }
	    }

	/// <summary>
	/// Gets or sets the _ContractNoticeOpeningPhasesConfiguration
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	public virtual ContractNotice ContractNoticeOpeningPhasesConfiguration
	{
		get
		{
			if (this.RuntimeState != BaseEntityStateEnum.Transient && this._ContractNoticeOpeningPhasesConfiguration == null)
			{
				if (this._ContractNoticeOpeningPhasesConfigurationId > 0 && this._ContractNoticeOpeningPhasesConfigurationId.HasValue)
				{
					this._ContractNoticeOpeningPhasesConfiguration = ContractNotice.Repository.GetById(this._ContractNoticeOpeningPhasesConfigurationId.Value);
				}
			}
			return this._ContractNoticeOpeningPhasesConfiguration;
		}
		set
		{
			if (this._ContractNoticeOpeningPhasesConfiguration != value)
			{
				this._ContractNoticeOpeningPhasesConfiguration = value;
			}
			if (value == null)
			{
				this.ContractNoticeOpeningPhasesConfigurationId = null;
			}
			else
			{
				this.ContractNoticeOpeningPhasesConfigurationId = value.Id;
			}
		}
	}

	/// <summary>
	/// Gets or sets the _ContractNoticeOpeningPhasesConfigurationId
	/// </summary>
        public virtual System.Nullable<long> ContractNoticeOpeningPhasesConfigurationId
	    {
     	    get
            {
		        if (this._ContractNoticeOpeningPhasesConfiguration != null && (!this._ContractNoticeOpeningPhasesConfigurationId.HasValue || this._ContractNoticeOpeningPhasesConfiguration.Id != this._ContractNoticeOpeningPhasesConfigurationId))
				{
					this._ContractNoticeOpeningPhasesConfigurationId = this._ContractNoticeOpeningPhasesConfiguration.Id;
				}
        	    return this._ContractNoticeOpeningPhasesConfigurationId; 
		    }
		    set 
            {
			    if (!CompareProperty(this._ContractNoticeOpeningPhasesConfigurationId, value))
			    {
				    if (this._ContractNoticeOpeningPhasesConfiguration != null && (!value.HasValue || this._ContractNoticeOpeningPhasesConfiguration.Id != value))
					{
						this._ContractNoticeOpeningPhasesConfiguration = null;
					}
			        AddPersistenceValue("ContractNoticeOpeningPhasesConfigurationId", this._ContractNoticeOpeningPhasesConfigurationId);
				    this._ContractNoticeOpeningPhasesConfigurationId = value;
			    }
		    }
	    }
	    public virtual bool ContractNoticeOpeningPhasesConfigurationFilled
	    {
	        get
	        {
    	        return this._ContractNoticeOpeningPhasesConfigurationId.HasValue;
            }
	    }
	    


	/// <summary>
	/// Gets the unique code that can be used to test equality
	/// </summary>
	public override string GetEntityUniqueCode
	{
		get { return this.Id.ToString(); }
	}


	/// <summary>
	/// Gets or sets the ContractNoticeOpeningPhaseConfigRepository instance that can be used to access repository methods.
	/// Use this property to set a new implementation of ContractNoticeOpeningPhaseConfigRepository if necessary.
	/// </summary>
	public static ContractNoticeOpeningPhaseConfigRepository Repository
	{
		get
		{
			if (repository == null)
			{
				lock (typeof (ContractNoticeOpeningPhaseConfig))
				{
					if (repository == null)
					{
						ContractNoticeOpeningPhaseConfigRepository newRepository = new ContractNoticeOpeningPhaseConfigRepository(dataBaseName);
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
	/// Saves the current entity instance to the database, either by performing an INSERT if the entity was newly created or by performing an UPDATE if the entity was loaded from the database and then modified.
	/// </summary>
	public override void Persist()
	{
		using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		{
				Repository.Save((ContractNoticeOpeningPhaseConfig)this);
				this.OnAfterPersist();
				scope.Complete();
		}
	}
	
	/// <summary>
	/// Deletes the current instance from the database.
	/// </summary>
	public override void Delete()
	{
		using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		{
				Repository.Delete((ContractNoticeOpeningPhaseConfig)this);
				this.OnAfterPersist();
				scope.Complete();
		}
	}

	/// <summary>
	/// Returns an exact memory copy of the current entity instance.
	/// </summary>
	/// <returns>An exact memory copy of the current entity instance</returns>
	public override object Clone()
	{
	    return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
	}


	public virtual ContractNoticeOpeningPhaseConfig Clone(bool markAsNew)
	{
	    return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
	}
	
	/// <summary>
	/// Returns a memory copy of the current entity instance.
	/// </summary>
	/// <returns>A memory copy of the current entity instance</returns>
	public virtual ContractNoticeOpeningPhaseConfig Clone(EntityCloneConfiguration configuration)
	{
		ContractNoticeOpeningPhaseConfig copy = new ContractNoticeOpeningPhaseConfig();
		if (configuration.CleanParents)
		{
		    configuration.CleanParents = false;
		}
		else
		{
			copy.ContractNoticeOpeningPhasesConfigurationId = this.ContractNoticeOpeningPhasesConfigurationId;
		}
		copy.EstimatedOpeningDateTime = this.EstimatedOpeningDateTime;
		copy.Id = this.Id;
		copy.Index = this.Index;
		copy.Label = this.Label;
		copy.TranslatedLabel = this.TranslatedLabel;
		copy.VersionNumber = this.VersionNumber;
		
		if (configuration.MarkAsNew)
		{
    		copy.MarkNew();
    		copy.Id = BaseEntity.GenerateRandomId();
		}
		return copy;
	}

	public override int GetSerializationTypeCode()
	{
	    return -666948278;
	}
	
	public override string GetXmlSerializationElementName()
	{
		return CLASS_NAME;
	}
	
	protected override void SerializeFields(BinaryWriter bw)
	{
	    
        if (this.EstimatedOpeningDateTime != null)
        {
            bw.Write(FieldToken_EstimatedOpeningDateTime);
            bw.Write(this.EstimatedOpeningDateTime.Value.Ticks);
        }
        
        if (this.Index != null)
        {
            bw.Write(FieldToken_Index);
            bw.Write(this.Index.Value);
        }
        
        if (this.Label != null)
        {
            bw.Write(FieldToken_Label);
            bw.Write(this.Label);
        }
        
        if (this.TranslatedLabel != null)
        {
            bw.Write(FieldToken_TranslatedLabel);
            bw.Write(this.TranslatedLabel);
        }
		
		bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
		base.SerializeFields(bw);
	}

	protected override void DeserializeFieldsFromBinary(BinaryReader br)
	{
		while (true)
		{
		  short fieldToken = br.ReadInt16();
		  if (fieldToken == END_OF_OBJECT_SERIALIZATION_TOKEN || fieldToken == END_OF_SERIALIZATION_STREAM_TOKEN)
		    break;
		  if (fieldToken == 0)
		  {
			  base.DeserializeFieldsFromBinary(br);
		  }
		        
			        else if (fieldToken == FieldToken_EstimatedOpeningDateTime)
			        {
			            this.EstimatedOpeningDateTime = new System.DateTime(br.ReadInt64());
			        }
			        else if (fieldToken == FieldToken_Index)
			        {
			            this.Index = br.ReadInt32();
			        }
			        else if (fieldToken == FieldToken_Label)
			        {
			            this.Label = br.ReadString();
			        }
			        else if (fieldToken == FieldToken_TranslatedLabel)
			        {
			            this.TranslatedLabel = br.ReadString();
			        }
		}
	}
	
	protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{
        if (string.Equals(fieldName, "EstimatedOpeningDateTime") && this.EstimatedOpeningDateTime != null)
        {
            writer.WriteAttributeString(attributeName,this.EstimatedOpeningDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
        }
              else if (string.Equals(fieldName,"Index") && this.Index != null)
              {
                  writer.WriteAttributeString(attributeName, this._Index.Value.ToString());
              }
              else if (string.Equals(fieldName,"Label") && this.Label != null)
              {
                  writer.WriteAttributeString(attributeName, this.Label.ToString());
              }
              else if (string.Equals(fieldName,"TranslatedLabel") && this.TranslatedLabel != null)
              {
                  writer.WriteAttributeString(attributeName, this.TranslatedLabel.ToString());
              }
	}
	
	protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{
        if (string.Equals(fieldName, "EstimatedOpeningDateTime") && this.EstimatedOpeningDateTime != null)
        {
            
            writer.WriteAttributeString(attributeName,this.EstimatedOpeningDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
        }
              else if (string.Equals(fieldName,"Index") && this.Index != null)
              {
                  writer.WriteAttributeString(attributeName, this._Index.Value.ToString());
              }
              else if (string.Equals(fieldName,"Label") && this.Label != null)
              {
                  writer.WriteAttributeString(attributeName, this.Label.ToString());
              }
              else if (string.Equals(fieldName,"TranslatedLabel") && this.TranslatedLabel != null)
              {
                  writer.WriteAttributeString(attributeName, this.TranslatedLabel.ToString());
              }
	}
	
	protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{
        if (string.Equals(fieldName, "EstimatedOpeningDateTime") && this.EstimatedOpeningDateTime != null)
        {
            writer.WriteElementString(elementName, this.EstimatedOpeningDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
        }
              else if (string.Equals(fieldName,"Index") && this.Index != null)
              {
                  writer.WriteElementString(elementName, this.Index.Value.ToString());
              }
              else if (string.Equals(fieldName,"Label") && this.Label != null)
              {
                  writer.WriteElementString(elementName, this.Label.ToString());
              }
              else if (string.Equals(fieldName,"TranslatedLabel") && this.TranslatedLabel != null)
              {
                  writer.WriteElementString(elementName, this.TranslatedLabel.ToString());
              }
	}
	
	protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{
        if (string.Equals(fieldName, "EstimatedOpeningDateTime") && this.EstimatedOpeningDateTime != null)
        {
            
            writer.WriteElementString(elementName,this.EstimatedOpeningDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
        }
              else if (string.Equals(fieldName,"Index") && this.Index != null)
              {
                  writer.WriteElementString(elementName, this.Index.Value.ToString());
              }
              else if (string.Equals(fieldName,"Label") && this.Label != null)
              {
                  writer.WriteElementString(elementName, this.Label.ToString());
              }
              else if (string.Equals(fieldName,"TranslatedLabel") && this.TranslatedLabel != null)
              {
                  writer.WriteElementString(elementName, this.TranslatedLabel.ToString());
              }
	}
		
	protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
	{
		        if (string.Equals(fieldName,"EstimatedOpeningDateTime")) 
		        {
			        reader.Read();
			        this.EstimatedOpeningDateTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
			        reader.Read();
		        }
                else if (string.Equals(fieldName,"Index")) 
                {
                    reader.Read();
                    this.Index = Convert.ToInt32(reader.Value);
                    reader.Read();
                }
                else if (string.Equals(fieldName,"Label")) 
                {
                    reader.Read();
                    this.Label = reader.Value;
                    reader.Read();
                }
                else if (string.Equals(fieldName,"TranslatedLabel")) 
                {
                    reader.Read();
                    this.TranslatedLabel = reader.Value;
                    reader.Read();
                }
	}
	        
    
    public override void SetFieldValue(string fieldName, string fieldValue)
    {
        if (string.Equals(fieldName, "EstimatedOpeningDateTime"))
        {
            this._EstimatedOpeningDateTime = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue,System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),DateTimeKind.Utc);
        }
            else if (string.Equals(fieldName, "Index"))
            {
                this._Index = Convert.ToInt32(fieldValue);
            }
            else if (string.Equals(fieldName, "Label"))
            {
                this._Label = fieldValue;
            }
            else if (string.Equals(fieldName, "TranslatedLabel"))
            {
                this._TranslatedLabel = fieldValue;
            }
	}

	public override void SetAggregationValue(string fieldName, BaseEntity value)
	{
				throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!" , fieldName));
   	}
   	
	public override List<AggregationPropertyInformation> GetAggregationsInfo()
	{
	    List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
		return aggregations;
	}

	public override void MarkCompositionsNew(bool deep)
	{
        		
	}

	public override  XmlSerializationConfig  GetDefaultXmlSerializationConfiguration()
	{
		if(_defaultXmlConfig == null)
		{
		    lock(_xmlConfigLockObj)
		    {
		        if(_defaultXmlConfig == null)
		        {
		            XmlSerializationConfig config = new XmlSerializationConfig();
        			
        			AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
        			ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();



				            
					        config.AddFieldSerialization("Id", attribConfig);
				            
					        config.AddFieldSerialization("VersionNumber", attribConfig);
				            
						            
					        config.AddFieldSerialization("EstimatedOpeningDateTime", attribConfig);
				            
						            
					        config.AddFieldSerialization("Index", attribConfig);
				            
						            
					        config.AddFieldSerialization("Label", attribConfig);
				            
						            
					        config.AddFieldSerialization("TranslatedLabel", attribConfig);
				            
		            _defaultXmlConfig = config;                
		        }
		    }
		}
		return _defaultXmlConfig;
    }

	public override bool Equals(object other)
	{
		if (other is ContractNoticeOpeningPhaseConfig)
		{
			return this.Equals((ContractNoticeOpeningPhaseConfig)other, (BaseEntityComparisonOptionsCollection)null);
		}
		return false;
	}
	
	public override int GetHashCode()
	{
	    return base.GetHashCode();
	}
	    
	
	public bool Equals(ContractNoticeOpeningPhaseConfig other, BaseEntityComparisonOptionsCollection compareOptionsList)
	{
	    return this.Equals(other, compareOptionsList, null);
	}
	
	
	/// <summary>
	/// Compares the values between instances of the current class
	/// </summary>
	/// <returns>
	/// true if the instances have equal property values; otherwise false.
	/// </returns>
	/// <param name="other">
	/// The other instance to compare.
	/// </param>
	public bool Equals(ContractNoticeOpeningPhaseConfig other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	{
		if (compareHandler == null || compareHandler(this, other))
		{
		if (other != null)
		{
    		BaseEntityComparisonOptions settingsForThisType = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
    		bool useAllProperties = settingsForThisType == null || settingsForThisType.CompareAllValues;
    		// ContractNoticeOpeningPhasesConfiguration
			if ((settingsForThisType == null || settingsForThisType.ShouldCompare("ContractNoticeOpeningPhasesConfiguration")))
			{
				if (other.ContractNoticeOpeningPhasesConfigurationId == null && this.ContractNoticeOpeningPhasesConfigurationId == null)
				{
					// ignore && try next property test.
				}
				else if (this.ContractNoticeOpeningPhasesConfigurationId != null && other.ContractNoticeOpeningPhasesConfigurationId != null)
				{
					if (!this.ContractNoticeOpeningPhasesConfigurationId.Equals(other.ContractNoticeOpeningPhasesConfigurationId))
					{
						return false;
					}
				}
				else
					return false;
			}
    		// EstimatedOpeningDateTime
			if ((settingsForThisType == null || settingsForThisType.ShouldCompare("EstimatedOpeningDateTime")))
			{
				if (other.EstimatedOpeningDateTime == null && this.EstimatedOpeningDateTime == null)
				{
					// ignore && try next property test.
				}
				else if (this.EstimatedOpeningDateTime != null && other.EstimatedOpeningDateTime != null)
				{
					if (!this.EstimatedOpeningDateTime.Equals(other.EstimatedOpeningDateTime))
					{
						return false;
					}
				}
				else
					return false;
			}
    	    // Id
			if (useAllProperties && (settingsForThisType == null || settingsForThisType.ShouldCompare("Id")))
			{
				if (!this.Id.Equals(other.Id))
				{
					return false;
				}
			}
    		// Index
			if ((settingsForThisType == null || settingsForThisType.ShouldCompare("Index")))
			{
				if (other.Index == null && this.Index == null)
				{
					// ignore && try next property test.
				}
				else if (this.Index != null && other.Index != null)
				{
					if (!this.Index.Equals(other.Index))
					{
						return false;
					}
				}
				else
					return false;
			}
    		// Label
			if ((settingsForThisType == null || settingsForThisType.ShouldCompare("Label")))
			{
				if (other.Label == null && this.Label == null)
				{
					// ignore && try next property test.
				}
				else if (this.Label != null && other.Label != null)
				{
					if (!this.Label.Equals(other.Label))
					{
						return false;
					}
				}
				else
					return false;
			}
    		// TranslatedLabel
			if ((settingsForThisType == null || settingsForThisType.ShouldCompare("TranslatedLabel")))
			{
				if (other.TranslatedLabel == null && this.TranslatedLabel == null)
				{
					// ignore && try next property test.
				}
				else if (this.TranslatedLabel != null && other.TranslatedLabel != null)
				{
					if (!this.TranslatedLabel.Equals(other.TranslatedLabel))
					{
						return false;
					}
				}
				else
					return false;
			}
		}
		else
		{
		    return false;
		}
		}
		return true;		
	}

	public override Repository GetRepository()
	{
		return ContractNoticeOpeningPhaseConfig.Repository;
	}
	
	public override bool AutoMergeIsPossible(BaseEntity entity)
	{
		ContractNoticeOpeningPhaseConfig dbObj = (ContractNoticeOpeningPhaseConfig)entity;
		if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
		{
			foreach (string propertyName in this.DirtyProperties)
			{
				switch (propertyName)
				{
				case "EstimatedOpeningDateTime":
					if (!object.Equals(this.GetPersistenceValue("EstimatedOpeningDateTime"), dbObj.EstimatedOpeningDateTime))
						return false;
					break;
				case "Index":
					if (!object.Equals(this.GetPersistenceValue("Index"), dbObj.Index))
						return false;
					break;
				case "Label":
					if (!object.Equals(this.GetPersistenceValue("Label"), dbObj.Label))
						return false;
					break;
				case "TranslatedLabel":
					if (!object.Equals(this.GetPersistenceValue("TranslatedLabel"), dbObj.TranslatedLabel))
						return false;
					break;
				}
			}
		}
			return true;
	}


	public override void MergeVersions(BaseEntity entity)
	{
		ContractNoticeOpeningPhaseConfig dbObj = (ContractNoticeOpeningPhaseConfig)entity;
		if (!DirtyProperties.Contains("EstimatedOpeningDateTime")) this.EstimatedOpeningDateTime = dbObj.EstimatedOpeningDateTime;
		if (!DirtyProperties.Contains("Index")) this.Index = dbObj.Index;
		if (!DirtyProperties.Contains("Label")) this.Label = dbObj.Label;
		if (!DirtyProperties.Contains("TranslatedLabel")) this.TranslatedLabel = dbObj.TranslatedLabel;
		this.VersionNumber = dbObj.VersionNumber;
	}
		

	protected override void OnAfterPersist()
	{
		base.OnAfterPersist();	    
	}

	protected override void FillInternal(IDataReader dr)
	{
		base.FillInternal(dr);
				  if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeOpeningPhasesConfiguration")))
                  {
				      this._ContractNoticeOpeningPhasesConfigurationId = BaseEntity.GetInt64(dr, "ContractNoticeOpeningPhasesConfiguration");
                  }
				  if (!dr.IsDBNull(dr.GetOrdinal("EstimatedOpeningDateTime")))
                  {
				      this._EstimatedOpeningDateTime = BaseEntity.GetDateTime(dr, "EstimatedOpeningDateTime");
                  }
				  if (!dr.IsDBNull(dr.GetOrdinal("Label")))
                  {
				      this._Label = BaseEntity.GetString(dr, "Label");
                  }
	}


public static bool IsIndexable
{
	get{ return false ;}
}


		public virtual void Validate()
		{
		}
	}
	/// <summary>
	/// Entity Tendering.ContractNoticeOpeningPhaseConfig
	/// </summary>
	[Serializable]
	public class ContractNoticeOpeningPhaseConfig : ContractNoticeOpeningPhaseConfigGenerated
	{
		public ContractNoticeOpeningPhaseConfig() { }

	}
}
