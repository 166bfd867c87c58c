#pragma warning disable 0219, 1591
namespace AlneDex.Entities.Community.SupportData {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Collections.Generic;
  using System.IO;
  using System.Xml;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.Transactions;
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.Collections;
  using AlneDex.Entities.Community;
  using Fenlalio.CommonLibrary.Serialization;
  


/// <summary>
///	#Type class 'JustificationToSubProcedureType' for DB table 'JustificationToSubProcedureType'#.
///	#Links: 
/// <see cref="AlneDex.Entities.Community.SupportData.JustificationToSubProcedureType"/>#.
/// </summary>
[Serializable()]
[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = 108539762, XmlElementName = "AlneDex.Entities.Community.SupportData.JustificationToSubProcedureType")]
[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
public abstract class JustificationToSubProcedureTypeGenerated : BaseEntity
{
///Constant that holds class name 'JustificationToSubProcedureType'.
	public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.JustificationToSubProcedureType";

///Constant that holds entity name 'JustificationToSubProcedureType'.
	public const string ENTITY_NAME = "JustificationToSubProcedureType";
	
	
/// <summary>
	/// Overriden ClassName field, returns CLASS_NAME for this entity class.
	/// </summary>
	public override string ClassName
	{
		get
		{ 
			return CLASS_NAME; 
		}
		
	}
	
	
	public override string EntityName {
		get { return ENTITY_NAME; }
	}
	
	/// <summary>
	///#Summary:# #JustificationExternalID:   undefined#
	/// </summary>
	public virtual string JustificationExternalID {
		get { return _JustificationExternalID; }
		set {
			if (!CompareProperty(_JustificationExternalID, value))
			{
				AddPersistenceValue("JustificationExternalID", _JustificationExternalID);
				_JustificationExternalID = value;
			}
		}
	}
	
	/// <summary>
	///#Summary:# #FreeTextIsMandatory:   undefined#
	/// </summary>
	public virtual bool FreeTextIsMandatory {
		get { return _FreeTextIsMandatory; }
		set {
			if (!CompareProperty(_FreeTextIsMandatory, value))
			{
				AddPersistenceValue("FreeTextIsMandatory", _FreeTextIsMandatory);
				_FreeTextIsMandatory = value;
			}
		}
	}
	
	/// <summary>
	/// Property returns a stringified representation of object identity.
	/// </summary>
	public override string GetEntityUniqueCode { 
		get
		{ 
			return Id.ToString();
		}
	}
	
/// <summary>
	/// 
	///#Summary:# Return the static repository instance for JustificationToSubProcedureType type 
	///
	/// </summary>
	public static JustificationToSubProcedureTypeRepository Repository
	{
		get
		{
			if (repository == null)
			{			
				lock (typeof(JustificationToSubProcedureType))
				{
					if (repository == null)
					{
						JustificationToSubProcedureTypeRepository newRepository = new JustificationToSubProcedureTypeRepository(dataBaseName);		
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
	/// Persist method calls persist for Repository object that is responsible and handles persisting entity to underlying database.
	/// It also calls OnAfterPersist method after entity persist.
	/// </summary>
	public override void Persist()
	{
		using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
		{
			Repository.Save((JustificationToSubProcedureType)this);
			OnAfterPersist();
			ts.Complete();
		}
	}

/// <summary>
	/// Delete method calls Delete for Repository object that is responsible and handles persisting entity to underlying database.
	/// It also calls OnAfterPersist method after entity delete.
	/// </summary>
	public override void Delete()
	{
		using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
		{
			Repository.Delete((JustificationToSubProcedureType)this);
			OnAfterPersist();
			ts.Complete();
		}
	}
	
/// <summary>
	/// Returns clone default instance of JustificationToSubProcedureType type ( <see cref="EntityCloneConfiguration.DefaultConfiguration"/>
	/// </summary>
	/// <returns>Returns value of type System.Object</returns>
	public override object Clone()
	{
		return Clone(EntityCloneConfiguration.DefaultConfiguration);
	}
	
	/// <summary>
	/// Clone method creates a deep clone of calling instance, with markAsNew parameter. 
	///
	/// </summary>
	/// <param name="markAsNew"> ///#PARAMETER Description:# markAsNew "true" value will mark all cloned objects as new entities. Clone method is doing deep cloning of all child objects.///#/PARAMETER Description# </param>
	/// <returns>Returns value of type JustificationToSubProcedureType</returns>
	public virtual JustificationToSubProcedureType Clone(bool markAsNew)
	{
		return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
	}

	/// <summary>
	/// Clone method creates a deep clone of calling instance, with cloning configuration.
	/// 
	/// </summary>
	/// <param name="configuration">///#PARAMETER Description:# configuration Cloning configuration that needs to be used.///#/PARAMETER Description# </param>
	/// <returns>Returns value of type JustificationToSubProcedureType</returns>
	public virtual  JustificationToSubProcedureType Clone(EntityCloneConfiguration configuration)
	{
		JustificationToSubProcedureType instance = new JustificationToSubProcedureType();
		if(configuration.CleanParents)
		{
			configuration.CleanParents = false;
		}
		instance.FreeTextIsMandatory = FreeTextIsMandatory;
		instance.Id = Id;
		instance.JustificationExternalID = JustificationExternalID;
		instance.VersionNumber = VersionNumber;
		if (configuration.MarkAsNew)
		{
			instance.MarkNew();
			instance.Id = GenerateRandomId();
		}
		   
		return instance;		
	}


	#region Serialization
	
	public override int GetSerializationTypeCode() 
	{
		return 108539762;
	}

	
	public override string GetXmlSerializationElementName()
	{
		return CLASS_NAME;
	}

	protected override void SerializeFields(BinaryWriter bw)
	{
		bw.Write((Int16)9);
		bw.Write(FreeTextIsMandatory);
		if(JustificationExternalID != null)
		{
			bw.Write((Int16)11);
			bw.Write(JustificationExternalID);
		};
		bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
		
		base.SerializeFields(bw);
	}
	
	protected override void DeserializeFieldsFromBinary(BinaryReader br)
	{			
		for (Int16 token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
		{
			switch(token)
			{
	
				case 0:					
					// deserialize fields in the base class
					base.DeserializeFieldsFromBinary(br);
					break;
				
				case 9:
					FreeTextIsMandatory = br.ReadBoolean();				
					break;
				case 11:
					JustificationExternalID = br.ReadString();				
					break;

			}
		}
	}				
	protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config,
			string fieldName, string attributeName)
	{
			if (string.Equals(fieldName, "FreeTextIsMandatory"))
			{	
				writer.WriteAttributeString(attributeName, FreeTextIsMandatory.ToString());
				return;
			}

			if (string.Equals(fieldName, "JustificationExternalID"))
			{	
				if (JustificationExternalID != null)
					writer.WriteAttributeString(attributeName,  JustificationExternalID.ToString());
				return;
			}

	}
	
	protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config,
			string fieldName, string attributeName)
	{
			if (string.Equals(fieldName, "FreeTextIsMandatory"))
			{	
				writer.WriteAttributeString(attributeName, FreeTextIsMandatory.ToString());
				return;
			}

			if (string.Equals(fieldName, "JustificationExternalID"))
			{	
				if (JustificationExternalID != null)
					writer.WriteAttributeString(attributeName,  JustificationExternalID.ToString());
				return;
			}

	}

	protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig,
			string fieldName, string elementName)
	{
			if (string.Equals(fieldName, "FreeTextIsMandatory"))			
			{	
				writer.WriteElementString(elementName, FreeTextIsMandatory.ToString());
				return;
			}

			if (string.Equals(fieldName, "JustificationExternalID"))			
			{	
				if (JustificationExternalID != null)
					writer.WriteElementString(elementName,  JustificationExternalID.ToString());
				return;
			}

	}
	protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig,
			string fieldName, string elementName)
	{
			if (string.Equals(fieldName, "FreeTextIsMandatory"))			
			{	
				writer.WriteElementString(elementName, FreeTextIsMandatory.ToString());
				return;
			}

			if (string.Equals(fieldName, "JustificationExternalID"))			
			{	
				if (JustificationExternalID != null)
					writer.WriteElementString(elementName,  JustificationExternalID.ToString());
				return;
			}
	}

	protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) 
	{  
			if (string.Equals(fieldName, "FreeTextIsMandatory"))
			{                        
				reader.Read();
				FreeTextIsMandatory = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "JustificationExternalID"))
			{                        
				reader.Read();
				JustificationExternalID = (reader.Value);
				reader.Read();
				return;
			}
	}


	public override void SetFieldValue(string fieldName, string fieldValue) 
	{  
			if (string.Equals(fieldName, "FreeTextIsMandatory"))
			{                      
				_FreeTextIsMandatory = Convert.ToBoolean(fieldValue);
				return;
			}

			if (string.Equals(fieldName, "JustificationExternalID"))
			{                      
				_JustificationExternalID = (fieldValue);
				return;
			}
	}
	#endregion
	#region Aggregations

	public override void SetAggregationValue(string fieldName, BaseEntity value)
	{
		throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));         
	}

	public override List<AggregationPropertyInformation> GetAggregationsInfo()
	{
		var info = new List<AggregationPropertyInformation>();
		
		return info;
	}
	
	public override void MarkCompositionsNew(bool deep)
	{
	
	}
	#endregion
	#region XML-MetaInformation	
	public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
	{
		if (_defaultXmlConfig == null)
		{
			lock (_xmlConfigLockObj)
			{
				if (_defaultXmlConfig == null)
				{
					XmlSerializationConfig config = new XmlSerializationConfig();
					AttributeXmlSerializationConfig atrConfig = new AttributeXmlSerializationConfig();
					ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig(); 
		
					
config.AddFieldSerialization("Id",atrConfig);
config.AddFieldSerialization("VersionNumber",atrConfig);
config.AddFieldSerialization("FreeTextIsMandatory",atrConfig);
config.AddFieldSerialization("JustificationExternalID",atrConfig);
																	
					_defaultXmlConfig = config;
				}
				
				return _defaultXmlConfig;			
			}			
		}
		
		return _defaultXmlConfig;			
	}
	
	#endregion		
	#region System	methods
	
	/// <summary>	
	/// Equals method determines if object that is sent as parameter is equal to current object.
	/// Equality of objects is determined by comparing primary key of current object to primary key of other object.</summary>
	/// <param name="other">Object to compare to.</param>
	/// <returns>If are equal returns true, otherwise returns false.</returns>
	public override bool Equals(object other)
	{
		return other is JustificationToSubProcedureType && Equals((JustificationToSubProcedureType)other, null);
	}	
		
		
	/// <summary>	
	/// GetHashCode should return a unique hash code for this instance.
	/// </summary>
	/// <returns>It returns int value that should represent unique hash code.</returns>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	
	
	/// <summary>
	/// Strong type compare method that accepts JustificationToSubProcedureType as parameter to compare current object to.
	/// Method returns true if all compared fields are the same (primary key, compositions, aggregations, components and collections).
	/// </summary>
	/// <param name="other">This parameter represents an instance of JustificationToSubProcedureType type to compare current instance to.</param>
	/// <param name="compareOptionsList">This parameter is used to pass in comparison options as they are defined in BaseEntityComparisonOptionsCollection type.</param>
	/// <returns>True if instance passed in other parameter are equals by values to current object, elseway false.</returns>
	public bool Equals(JustificationToSubProcedureType other, BaseEntityComparisonOptionsCollection compareOptionsList)
	{
		return Equals(other, compareOptionsList, null);
	}

	// Overload of Equals method that adds compare handler used for custom comparison
	/// <summary>
	/// Strong type compare method that accepts JustificationToSubProcedureType as parameter to compare current object to and compareHandler method, that is called prior to comparison of any two objects to determine is it necessary to do that.
	/// Method returns true if all compared fields are the same (primary key, compositions, aggregations, components and collections).
	/// </summary>
	/// <param name="other">This parameter represents an instance of JustificationToSubProcedureType type to compare current instance to.</param>
	/// <param name="compareOptionsList">This parameter is used to pass in comparison options as they are defined in BaseEntityComparisonOptionsCollection type.</param>
	/// <param name="compareHandler">Is delegate that is defined for type BaseEntityComparisonOptionsShouldCompareObjectsHandler and is called prior to comparison of any two objects to determine is it necessary to do that or not.</param>
	/// <returns>True if instance passed in other parameter are equals by values to current object, elseway false.</returns>
	public bool Equals(JustificationToSubProcedureType other, BaseEntityComparisonOptionsCollection compareOptionsList,
						BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	{
		bool areEqual = true;
		if (compareHandler == null || compareHandler(this, other))
		{
			if (other != null)
			{
				BaseEntityComparisonOptions thisTypeCompareOptions = compareOptionsList?.GetOptionsForType(this.GetType()); ;
				bool compareAllValues = thisTypeCompareOptions == null || thisTypeCompareOptions.CompareAllValues;
				
				// compare all value types
				if(areEqual)
				{
					if (thisTypeCompareOptions == null || thisTypeCompareOptions.ShouldCompare("FreeTextIsMandatory"))
					areEqual = FreeTextIsMandatory.Equals(other.FreeTextIsMandatory);
				}
				if(areEqual)
				{
					if (compareAllValues)
					{
					if (thisTypeCompareOptions == null || thisTypeCompareOptions.ShouldCompare("Id"))
					areEqual = Id.Equals(other.Id);
					}
				}
				if(areEqual && (thisTypeCompareOptions == null || thisTypeCompareOptions.ShouldCompare("JustificationExternalID")))
				{
					if(other.JustificationExternalID == null && JustificationExternalID == null)
						areEqual = true;
					else if(JustificationExternalID != null && other.JustificationExternalID != null)
						areEqual = JustificationExternalID.Equals(other.JustificationExternalID);
					else
						areEqual = false;
				}
				
			}
			else
				areEqual = false;       
		}

		return areEqual;
	}
	#endregion
	/// <summary>
	/// Returns static repository instance without parameters
	/// </summary>
	/// <returns>Returns Repository</returns>
	public override Repository GetRepository()
	{
		return Repository;
	}
	
	/// <summary>
	/// Method that determines if entity that is trying to be persisted is new or updated version according to istance version number.
	/// </summary>
	/// <param name="entity"> entity to be persisted</param>
	/// <returns>Returns true if autmatic merge of entities is possible.</returns>
	override public bool AutoMergeIsPossible(BaseEntity entity)
	{
		JustificationToSubProcedureType castedEntity = (JustificationToSubProcedureType)entity;
		if(DirtyProperties != null && DirtyProperties.Keys.Count > 0)
		{
			foreach(var fieldName in DirtyProperties.Keys)
			{
				switch(fieldName)
				{
				case "FreeTextIsMandatory": 
					if(!object.Equals(GetPersistenceValue("FreeTextIsMandatory"), castedEntity.FreeTextIsMandatory))
						return false;
					break;
				case "JustificationExternalID": 
					if(!object.Equals(GetPersistenceValue("JustificationExternalID"), castedEntity.JustificationExternalID))
						return false;
					break;
				}
			}
		}
		return true;
	}
	
	/// <summary>
	/// Merges properties of entities' and increases local entity version number with 1.
	/// </summary>
	/// <param name="entity"> entity to be persisted</param>
	public override void MergeVersions(BaseEntity entity)
	{
		JustificationToSubProcedureType castedEntity = (JustificationToSubProcedureType)entity;		
		if (!DirtyProperties.Contains("FreeTextIsMandatory")) FreeTextIsMandatory = castedEntity.FreeTextIsMandatory;
		if (!DirtyProperties.Contains("JustificationExternalID")) JustificationExternalID = castedEntity.JustificationExternalID;
		VersionNumber = castedEntity.VersionNumber;
	}
	/// <summary>
	/// On after persist method is called to reset all local values changes to default state.
	/// </summary>
	protected override void OnAfterPersist()
	{
		base.OnAfterPersist();
	}
	
	/// <summary>
	/// From IDataReader fills all local variables with DB values.
	/// </summary>
	protected override void FillInternal(IDataReader dr)
	{
		base.FillInternal(dr);
		if(!dr.IsDBNull(dr.GetOrdinal("FreeTextIsMandatory")))
		{
			_FreeTextIsMandatory = BaseEntity.GetBoolean(dr, "FreeTextIsMandatory");
		}
		if(!dr.IsDBNull(dr.GetOrdinal("JustificationExternalID")))
		{
			_JustificationExternalID = BaseEntity.GetString(dr, "JustificationExternalID");
		}
	}
	
	/// <summary>
	/// Check if current entity can be added to search index or marked for removal.
	/// </summary>
	public static bool IsIndexable { get { return false; }}

	///Validate JustificationToSubProcedureType properties.
	public virtual void Validate()
	{
	}
	
	// no-op constructor for restricting class instantiation
	protected JustificationToSubProcedureTypeGenerated() {}    

#region PrivateFields

private string _JustificationExternalID;
private bool _FreeTextIsMandatory;
private static JustificationToSubProcedureTypeRepository repository;

/// <summary>
/// Object for locing when getting default serialization config
/// </summary>
private static object _xmlConfigLockObj = new object();

/// <summary>
/// Variable that holds default serialization config for this entity
/// </summary>
private static XmlSerializationConfig _defaultXmlConfig = null;
private static string dataBaseName = "FenlalioCommunity";
#endregion
}
#pragma warning restore 0219, 1591
/// <summary>
///#CLASS Description:# 
///JustificationToSubProcedureType
///#/CLASS Description#
/// </summary>
	[Serializable()]
	public class JustificationToSubProcedureType : JustificationToSubProcedureTypeGenerated
	{
	/// <summary>
	/// Default constructor for creating an instance of JustificationToSubProcedureType.
	/// </summary>
	public JustificationToSubProcedureType() : base() {}  
	}    
}
