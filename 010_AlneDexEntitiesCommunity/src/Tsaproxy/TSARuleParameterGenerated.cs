using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Transactions;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.Tsaproxy
{
	/// <summary>
	/// An object representation of the '[dbo].[TSARuleParameter]' table. <br/>
	/// <br/>
	/// This type supports the Fenlalio MdaStudio infrastructure and is not intended to be used directly from your code.
	/// </summary>
	[Serializable()]
	[BaseEntityMetaData(TypeCode = 672593462, XmlElementName = "AlneDex.Entities.Community.Tsaproxy.TSARuleParameter")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class TSARuleParameterGenerated : BaseEntity 
	{
	
		/// <summary>
		/// Contains the full name of the class.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tsaproxy.TSARuleParameter";
		
		/// <summary>
		/// Contains the name of the entity.
		/// </summary>
		public const string ENTITY_NAME = "TSARuleParameter";

		#region Private Fields
		
		private const short EVENTDESCRIPTION_TOKEN = 9;
		private const short EVENTUNIQUEID_TOKEN = 10;
		private const short TSAPROVIDERNAME_TOKEN = 13;

		private       string  _EventUniqueId ;

		private       string  _EventDescription ;

		private       string  _TSAProviderName ;


		private        long  _TSARuleTSARuleParametersId  = 0  ;
		private        TSARule _TSARuleTSARuleParameters ;


		
		/// <summary>
		/// Holds a reference to the Repository instance and obtains a new instance if it is null.
		/// </summary>
		private static TSARuleParameterRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		private static string dataBaseName = "FenlalioCommunity";

		#endregion

		#region Properties

		#region Class / Entity Properties
		
		/// <summary>
		/// Identifies which application class this BaseEntity implementation belongs to.
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		/// <summary>
		/// Identifies which database entity this BaseEntity implementation belongs to.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		

		#endregion

		#region Fields
	
		/// <summary>
		/// Sets or gets the EventUniqueId field of the TSARuleParameter object.
		/// </summary>
		public virtual string EventUniqueId  			
		{
			get { return _EventUniqueId; }			
			set
			{
				if(!CompareProperty(_EventUniqueId, value))
				{
					AddPersistenceValue("EventUniqueId", _EventUniqueId);
					_EventUniqueId = value;
				}
			}
			
		}
	
		/// <summary>
		/// Sets or gets the EventDescription field of the TSARuleParameter object.
		/// </summary>
		public virtual string EventDescription  			
		{
			get { return _EventDescription; }			
			set
			{
				if(!CompareProperty(_EventDescription, value))
				{
					AddPersistenceValue("EventDescription", _EventDescription);
					_EventDescription = value;
				}
			}
			
		}
	
		/// <summary>
		/// Sets or gets the TSAProviderName field of the TSARuleParameter object.
		/// </summary>
		public virtual string TSAProviderName  			
		{
			get { return _TSAProviderName; }			
			set
			{
				if(!CompareProperty(_TSAProviderName, value))
				{
					AddPersistenceValue("TSAProviderName", _TSAProviderName);
					_TSAProviderName = value;
				}
			}
			
		}
		
		/// <summary>
		/// Sets or gets the TSARuleTSARuleParameters field of the TSARuleParameter object.
		/// </summary>
		[XmlIgnore]
		public virtual  TSARule  TSARuleTSARuleParameters
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Delete && _TSARuleTSARuleParameters == null && _TSARuleTSARuleParametersId > 0)
				{
					_TSARuleTSARuleParameters =  TSARuleGenerated.Repository.GetById((long)_TSARuleTSARuleParametersId);
				}
				return _TSARuleTSARuleParameters;
			}
			set
			{
				if (_TSARuleTSARuleParameters != value)
				{
					_TSARuleTSARuleParameters = value;
				}
				if (value == null)
				{
					TSARuleTSARuleParametersId = 0;
				}
				else
				{
					TSARuleTSARuleParametersId = (long)value.Id;
				}
			}
		}

		/// <summary>
		/// ID of the[AlneDex.Entities.Community.Tsaproxy.TSARuleParameter.TSARuleTSARuleParameters]
		/// </summary>
		public virtual long  TSARuleTSARuleParametersId
		{ 
			get 
			{
				if (_TSARuleTSARuleParameters != null && _TSARuleTSARuleParameters.Id != _TSARuleTSARuleParametersId)
				{
					_TSARuleTSARuleParametersId = (long)_TSARuleTSARuleParameters.Id;
				}
				return _TSARuleTSARuleParametersId;
			}
			set
			{
				if(!CompareProperty(_TSARuleTSARuleParametersId, value))
				{
					if(_TSARuleTSARuleParameters != null && _TSARuleTSARuleParameters.Id != value)
					{
						_TSARuleTSARuleParameters = null;
					}
					AddPersistenceValue("TSARuleTSARuleParametersId", _TSARuleTSARuleParametersId);
					_TSARuleTSARuleParametersId = value;
				}
			}
		}
		
		/// <summary>
		/// Returns true if ID of the[AlneDex.Entities.Community.Tsaproxy.TSARuleParameter.TSARuleTSARuleParameters] is not null and not 0
		/// </summary>
		public virtual bool TSARuleTSARuleParametersFilled
		{ 
			get 
			{
				return this._TSARuleTSARuleParametersId > 0;
			}
		}

		

		/// <summary>
		/// Represents a code that uniquely identifies this instance of an entity.
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get { return this.Id.ToString(); }
		}

		#endregion
		#endregion

		#region Repository
		/// <summary>
		/// A repository class providing data access methods for this type of BaseEntity.
		/// </summary>
		public static TSARuleParameterRepository Repository
		{
			get 
			{
				if (repository == null)
				{
					lock (typeof(TSARuleParameter))
					{
						if (repository == null)
						{
							TSARuleParameterRepository newRepository = new TSARuleParameterRepository(dataBaseName);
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

		#region Operations

		#region Persist
		/// <summary>
		/// Saves this TSARuleParameter to the database.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((TSARuleParameter)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion

		#region Delete
		/// <summary>
		/// Deletes this TSARuleParameter from the database.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((TSARuleParameter)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion

		#region Clone
		
		/// <summary>
		/// Performs a deep copy of this entity.
		/// </summary>
		/// <returns>Returns a deep copy of this entity.</returns>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Performs a deep copy of this TSARuleParameter.
		/// </summary>
		/// <param name="markAsNew">Marks new!</param>
		/// <returns>Returns a deep copy of this TSARuleParameter.</returns>
		public virtual TSARuleParameter Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew});
		}

		/// <summary>
		/// Performs a deep copy of this TSARuleParameter.
		/// </summary>
		/// <param name="configuration">Configuration for cloning operation.</param>
		/// <returns>Returns a deep copy of this TSARuleParameter.</returns>
		public virtual TSARuleParameter Clone(EntityCloneConfiguration configuration)
		{
			TSARuleParameter clone = new TSARuleParameter();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				clone.TSARuleTSARuleParametersId = this.TSARuleTSARuleParametersId;
			}
			
			clone.EventDescription =  this.EventDescription;
			clone.EventUniqueId =  this.EventUniqueId;
			clone.Id =  this.Id;
			clone.TSAProviderName =  this.TSAProviderName;
			clone.VersionNumber =  this.VersionNumber;
			
			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			return clone;
		}
		
		#endregion

		#region Serialization
		
		#region SerializationTypeCode
		/// <summary>
		/// Gets the unique code that is used during serialization of types derived from the BaseEntity class.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return 672593462;
		}
		#endregion

		#region GetXmlElementName
		/// <summary>
		/// Gets the element name that is used during XML serialization of this entity.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		#endregion

		#region SerializeFields (internal)
		/// <summary>
		/// Performs serializing of TSARuleParameter typed fields to binary format.
		/// </summary>
		/// <param name="bw">Binary writer that is writing to output object.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if(this.EventDescription != null)
			{
				bw.Write(EVENTDESCRIPTION_TOKEN);
				bw.Write(this.EventDescription);
			}
			if(this.EventUniqueId != null)
			{
				bw.Write(EVENTUNIQUEID_TOKEN);
				bw.Write(this.EventUniqueId);
			}
			if(this.TSAProviderName != null)
			{
				bw.Write(TSAPROVIDERNAME_TOKEN);
				bw.Write(this.TSAProviderName);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		#endregion

		#region DeserializeFields (internal)
		/// <summary>
		/// Performs deserializing of TSARuleParameter typed fields from serialized binary string.
		/// </summary>
		/// <param name="br">Binary reader that is reading from the input object.</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short currentToken = br.ReadInt16();
			while (currentToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && currentToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN )
			{
				if (currentToken == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (currentToken == EVENTDESCRIPTION_TOKEN)
				{
					this.EventDescription = br.ReadString();
				}
				else if (currentToken == EVENTUNIQUEID_TOKEN)
				{
					this.EventUniqueId = br.ReadString();
				}
				else if (currentToken == TSAPROVIDERNAME_TOKEN)
				{
					this.TSAProviderName = br.ReadString();
				}
				currentToken = br.ReadInt16();
			}
		}
		#endregion

		#region SerializeFieldAsXmlAttribute

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, "EventDescription"))
			{
				if (this.EventDescription != null)
				{ 
					writer.WriteAttributeString(attributeName, this.EventDescription.ToString());
				}
				
			}
			else if(String.Equals(fieldName, "EventUniqueId"))
			{
				if (this.EventUniqueId != null)
				{ 
					writer.WriteAttributeString(attributeName, this.EventUniqueId.ToString());
				}
				
			}
			else if(String.Equals(fieldName, "TSAProviderName"))
			{
				if (this.TSAProviderName != null)
				{ 
					writer.WriteAttributeString(attributeName, this.TSAProviderName.ToString());
				}
				
			}
		}
		#endregion

		#region SerializeFieldAsXmlAttributeExtended

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, "EventDescription"))
			{
				if (this.EventDescription != null)
				{ 
					writer.WriteAttributeString(attributeName, this.EventDescription.ToString());
				}
				
			}
			else if(String.Equals(fieldName, "EventUniqueId"))
			{
				if (this.EventUniqueId != null)
				{ 
					writer.WriteAttributeString(attributeName, this.EventUniqueId.ToString());
				}
				
			}
			else if(String.Equals(fieldName, "TSAProviderName"))
			{
				if (this.TSAProviderName != null)
				{ 
					writer.WriteAttributeString(attributeName, this.TSAProviderName.ToString());
				}
				
			}
		}
		#endregion

		#region SerializeFieldAsXmlElement

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "EventDescription"))
			{
				if (this.EventDescription != null)
				{ 
					writer.WriteElementString(elementName, this.EventDescription.ToString());
				}
				
			}
			else if(String.Equals(fieldName, "EventUniqueId"))
			{
				if (this.EventUniqueId != null)
				{ 
					writer.WriteElementString(elementName, this.EventUniqueId.ToString());
				}
				
			}
			else if(String.Equals(fieldName, "TSAProviderName"))
			{
				if (this.TSAProviderName != null)
				{ 
					writer.WriteElementString(elementName, this.TSAProviderName.ToString());
				}
				
			}
		}
		#endregion

		#region SerializeFieldAsXmlElementExtended

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "EventDescription"))
			{
				if (this.EventDescription != null)
				{ 
					writer.WriteElementString(elementName, this.EventDescription.ToString());
				}
				
			}
			else if(String.Equals(fieldName, "EventUniqueId"))
			{
				if (this.EventUniqueId != null)
				{ 
					writer.WriteElementString(elementName, this.EventUniqueId.ToString());
				}
				
			}
			else if(String.Equals(fieldName, "TSAProviderName"))
			{
				if (this.TSAProviderName != null)
				{ 
					writer.WriteElementString(elementName, this.TSAProviderName.ToString());
				}
				
			}
		}
		#endregion

		#region DeserializeFieldFromXmlElement
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(String.Equals(fieldName, "EventDescription"))
			{
				reader.Read();
				this.EventDescription = reader.Value;			
				reader.Read();
			}
			else if(String.Equals(fieldName, "EventUniqueId"))
			{
				reader.Read();
				this.EventUniqueId = reader.Value;			
				reader.Read();
			}
			else if(String.Equals(fieldName, "TSAProviderName"))
			{
				reader.Read();
				this.TSAProviderName = reader.Value;			
				reader.Read();
			}
		}
		#endregion
		#endregion
		#region SetFieldValue
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(String.Equals(fieldName, "EventDescription"))
			{
				this._EventDescription = fieldValue;
			}
			else if(String.Equals(fieldName, "EventUniqueId"))
			{
				this._EventUniqueId = fieldValue;
			}
			else if(String.Equals(fieldName, "TSAProviderName"))
			{
				this._TSAProviderName = fieldValue;
			}
		}
		#endregion
		#region SetAggregationValue
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		#endregion

		#region GetAggregationsInfo
		/// <summary>
		/// Retrievs all aggregated property information for this entity
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			 List<AggregationPropertyInformation> res = new List<AggregationPropertyInformation>() ;

			 return res;
		}
		#endregion

		#region MarkCompositionsNew
		/// <summary>
		/// Marks all of object compositions as new.
		/// </summary>
		/// <param name="deep">if true all children will be marked all new.</param>
		public override void MarkCompositionsNew(bool deep)
		{
				
		}
		#endregion

		#region GetXmlSerializationConfig
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{

						XmlSerializationConfig serConfig = new XmlSerializationConfig();
						
						AttributeXmlSerializationConfig attributeSerConfig = new AttributeXmlSerializationConfig();
						serConfig.AddFieldSerialization("Id", attributeSerConfig);
						serConfig.AddFieldSerialization("VersionNumber", attributeSerConfig);
						serConfig.AddFieldSerialization("EventDescription", attributeSerConfig);
						serConfig.AddFieldSerialization("EventUniqueId", attributeSerConfig);
						serConfig.AddFieldSerialization("TSAProviderName", attributeSerConfig);
					
						_defaultXmlConfig = serConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region Equals
		/// <summary>
		/// Compares the value of the two objects for equality.
		/// </summary>
		public override bool Equals(object other)
		{
			if(other is TSARuleParameter)
			{
				return this.Equals(((TSARuleParameter)other), null);
			}
			else
			{
				 return false;
			}
		}
		#endregion

		#region GetHashCode
		/// <summary>
		/// Serves as a hash function for a particular type, that is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns> A hash code for the current instance.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		#region EqualsExtended
		/// <summary>
		/// Returns True if current entity is equal to other
		/// </summary>
		public bool Equals(TSARuleParameter  other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Returns True if current entity is equal to other
		/// </summary>
		public bool Equals(TSARuleParameter other, BaseEntityComparisonOptionsCollection compareOptionsList,
			BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					var compareSimplePropsOnly = compareOptions == null ? true : compareOptions.CompareAllValues;
					 
					if (result && ( compareOptions == null || compareOptions.ShouldCompare("EventDescription")))
					{		
						if (other.EventDescription == null && this.EventDescription == null)
						{
							result = true;
						}
						else if (this.EventDescription != null && other.EventDescription != null)
						{
							result = this.EventDescription.Equals(other.EventDescription);
						}
						else
						{
							result = false;				
						}
					}
					if (result && ( compareOptions == null || compareOptions.ShouldCompare("EventUniqueId")))
					{		
						if (other.EventUniqueId == null && this.EventUniqueId == null)
						{
							result = true;
						}
						else if (this.EventUniqueId != null && other.EventUniqueId != null)
						{
							result = this.EventUniqueId.Equals(other.EventUniqueId);
						}
						else
						{
							result = false;				
						}
					}
					if (result && compareSimplePropsOnly && ( compareOptions == null || compareOptions.ShouldCompare("Id")))
					{
						result = this.Id.Equals(other.Id);								
					}
					if (result && ( compareOptions == null || compareOptions.ShouldCompare("TSAProviderName")))
					{		
						if (other.TSAProviderName == null && this.TSAProviderName == null)
						{
							result = true;
						}
						else if (this.TSAProviderName != null && other.TSAProviderName != null)
						{
							result = this.TSAProviderName.Equals(other.TSAProviderName);
						}
						else
						{
							result = false;				
						}
					}	
					if (result && ( compareOptions == null || compareOptions.ShouldCompare("TSARuleTSARuleParameters")))
					{
						result = this.TSARuleTSARuleParametersId.Equals(other.TSARuleTSARuleParametersId);				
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

		#region GetRepository
		/// <summary>
		/// Returns Entity Repository instance for this entity type.
		/// </summary>
		/// <returns>Entity Repository instance for this entity type.</returns>
		public override Repository GetRepository()
		{
			return TSARuleParameter.Repository;
		}
		#endregion

		#region AutoMergeIsPossible
		/// <summary>
		/// Checks if Entity Merging is possible with current entity and specified version of it
		/// </summary>
		/// <param name="entity">Entity for which merge algorithm required to check</param>
		/// <returns>True or false</returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			TSARuleParameter typedEntity = (TSARuleParameter)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string sDirtyProp in this.DirtyProperties)
				{
					switch (sDirtyProp)
					{
						case "EventDescription":
							if (object.Equals(this.GetPersistenceValue("EventDescription"), typedEntity.EventDescription) == false)
								return false;
							break; 
						case "EventUniqueId":
							if (object.Equals(this.GetPersistenceValue("EventUniqueId"), typedEntity.EventUniqueId) == false)
								return false;
							break; 
						case "TSAProviderName":
							if (object.Equals(this.GetPersistenceValue("TSAProviderName"), typedEntity.TSAProviderName) == false)
								return false;
							break;
					}
				}
			}
			return true;
		}
		#endregion

		#region Merge
		/// <summary>
		/// Merges current entity and provided version of it
		/// </summary>
		/// <param name="entity">Entity with which merge procedure required to be performed</param>
		public override void MergeVersions(BaseEntity entity)
		{
			TSARuleParameter typedEntity = (TSARuleParameter) entity;
			if (!DirtyProperties.Contains("EventDescription")) this.EventDescription = typedEntity.EventDescription;
			if (!DirtyProperties.Contains("EventUniqueId")) this.EventUniqueId = typedEntity.EventUniqueId;
			if (!DirtyProperties.Contains("TSAProviderName")) this.TSAProviderName = typedEntity.TSAProviderName;
			this.VersionNumber = typedEntity.VersionNumber;
		}
		#endregion

		#region OnAfterPersist
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			
		}
		#endregion

		#region FillInternal
		/// <summary>
		/// Fills in the native columns from database to class fields. 
		/// </summary>
		/// <param name="dr"></param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			/* column EventDescription nvarchar */
			if (!dr.IsDBNull(dr.GetOrdinal("EventDescription")))
				_EventDescription = GetString(dr,"EventDescription");
			/* column EventUniqueId nvarchar */
			if (!dr.IsDBNull(dr.GetOrdinal("EventUniqueId")))
				_EventUniqueId = GetString(dr,"EventUniqueId");
			/* column TSAProviderName nvarchar */
			if (!dr.IsDBNull(dr.GetOrdinal("TSAProviderName")))
				_TSAProviderName = GetString(dr,"TSAProviderName");
			
			/* column TSARuleTSARuleParameters bigint */
			if (!dr.IsDBNull(dr.GetOrdinal("TSARuleTSARuleParameters")))
				_TSARuleTSARuleParametersId = GetInt64(dr,"TSARuleTSARuleParameters");
		}
		#endregion


		#region IsIndexable
		/// <summary>
		/// Indicates that object should be added to search index.
		/// </summary>
		public static bool IsIndexable
		{
			get { return false; }
		}
		#endregion

		#region Validate Method

		/// <summary>
		/// Validates the current entity.
		/// </summary>
		public virtual void Validate()
		{
		}
		#endregion
		#endregion
	}

	/// <summary>
	/// An object representation of the '[dbo].[TSARuleParameter]' table. <br/>
	/// <br/>
	/// This type supports the Fenlalio MdaStudio infrastructure and is not intended to be used directly from your code.
	/// </summary>
	[Serializable()]
	public class TSARuleParameter : TSARuleParameterGenerated 
	{
	
	
	}
}
