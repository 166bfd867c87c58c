namespace AlneDex.ExternalIntegration.Entities
{
namespace Eauctionsds
{
using System;
using System.Xml;
using System.IO;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Transactions;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;

/// <summary>  Entity not Indexable</summary>
/// <date>16-11-2021</date>
[Serializable]
[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
[BaseEntityMetaData(TypeCode = 429778254, XmlElementName = EvaluationItemRuleContract.CLASS_NAME)]
public abstract class EvaluationItemRuleContractGenerated : BaseEntity
{
	#region Constants

	public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract";
	public const string ENTITY_NAME = "EvaluationItemRuleContract";

	#endregion

	#region Private Members

	private string _Key;
	private string _Value;
	private static EvaluationItemRuleContractRepository repository;
	private static string dataBaseName = "FenlalioMarketplace";

	#endregion

	#region Properties

	public override String ClassName
	{
		get
		{
			return EvaluationItemRuleContract.CLASS_NAME;
		}
	}

	public override String EntityName
	{
		get
		{
			return EvaluationItemRuleContract.ENTITY_NAME;
		}
	}
	
	public virtual String Key
	{
		get 
		{
			return (string)_Key; 
		}
		set 
		{ 
			if (!this.CompareProperty(this._Key, value))
			{
				AddPersistenceValue("Key", _Key);
				this._Key = value; 
			}
		}
	}
	public virtual String Value
	{
		get 
		{
			return (string)_Value; 
		}
		set 
		{ 
			if (!this.CompareProperty(this._Value, value))
			{
				AddPersistenceValue("Value", _Value);
				this._Value = value; 
			}
		}
	}
	
	#endregion

	public override string GetEntityUniqueCode => Id.ToString();

	#region Repository Property

	/// <summary>
	/// EvaluationItemRuleContractRepository instance for EvaluationItemRuleContract
	/// </summary>
	public static EvaluationItemRuleContractRepository Repository
	{	 
		get 
		{
			if (EvaluationItemRuleContract.repository == null)
			{
				lock (typeof(EvaluationItemRuleContract))
				{
					if (EvaluationItemRuleContract.repository == null)
					{
						EvaluationItemRuleContractRepository newRepository = new EvaluationItemRuleContractRepository(EvaluationItemRuleContractGenerated.dataBaseName);
						newRepository.Initialize();
						EvaluationItemRuleContract.repository = newRepository;
					}
				}
			}
			return EvaluationItemRuleContract.repository;		
		}
		set { EvaluationItemRuleContract.repository = value; }
	}
	#endregion

	#region Persistence methods

	public override void Persist()
	{
		using (TransactionScope t = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		{
			EvaluationItemRuleContract.Repository.Save((EvaluationItemRuleContract)this);
			this.OnAfterPersist();
			t.Complete();
		}
	}

	public override void Delete()
	{
		using (TransactionScope t = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		{
			EvaluationItemRuleContract.Repository.Delete((EvaluationItemRuleContract)this);
			this.OnAfterPersist();
			t.Complete();
		}
	}
	
	#endregion
	
	#region Clone methods
	
	public override object Clone()
	{
		return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
	}

	public virtual EvaluationItemRuleContract Clone(bool markAsNew)
	{
		return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
	}

	public virtual EvaluationItemRuleContract Clone(EntityCloneConfiguration configuration)
	{
		EvaluationItemRuleContract result = new EvaluationItemRuleContract();

		if (configuration.CleanParents)
			configuration.CleanParents = false;
			
		result.Id = this.Id;
		result.Key = this.Key;
		result.Value = this.Value;
		result.VersionNumber = this.VersionNumber;
		if (configuration.MarkAsNew)
		{
			result.MarkNew();
			result.Id = GenerateRandomId();
		}
		return result;	
	}
	
	#endregion
	
	#region Serialization

	public override Int32 GetSerializationTypeCode()
	{
		return 429778254;
	}

	public override String GetXmlSerializationElementName()
	{
		return EvaluationItemRuleContract.CLASS_NAME;
	}

	protected override void SerializeFields(BinaryWriter bw)
	{
		if (this.Key != null)
		{
			bw.Write((Int16)10);
			bw.Write(this.Key);
		}
		if (this.Value != null)
		{
			bw.Write((Int16)12);
			bw.Write(this.Value);
		}
		bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
		base.SerializeFields(bw);
	}

	#endregion
	
	#region Deserialization

	protected override void DeserializeFieldsFromBinary(BinaryReader br)
	{
		for (Int16 fieldCode = br.ReadInt16(); fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; fieldCode = br.ReadInt16()) 
		{
			if (fieldCode == 0)
				base.DeserializeFieldsFromBinary(br);
			else if (fieldCode == 10)
				Key = br.ReadString();
			else if (fieldCode == 12)
				Value = br.ReadString();
		}
	}

	#endregion
	#region Attributes Serialization

	protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{
		if (String.Equals(fieldName, "Key") && this.Key != null) 
		{
			writer.WriteAttributeString(attributeName, this.Key.ToString());
		}
		else if (String.Equals(fieldName, "Value") && this.Value != null) 
		{
			writer.WriteAttributeString(attributeName, this.Value.ToString());
		}
	}
	
	protected override void SerializeFieldAsXmlAttributeExtended(
					Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
					string currentPath,
					XmlWriter writer, 
					AttributeXmlSerializationConfig config, 
					string fieldName, 
					string attributeName )
	{
		if (String.Equals(fieldName, "Key") && this.Key != null) 
		{
			writer.WriteAttributeString(attributeName, this.Key.ToString());
		}
		else if (String.Equals(fieldName, "Value") && this.Value != null) 
		{
			writer.WriteAttributeString(attributeName, this.Value.ToString());
		}
	}

	#endregion
	#region Elements Serialization

	protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{
		if (String.Equals(fieldName, "Key") && this.Key != null) 
		{
			 writer.WriteElementString(elementName , this.Key.ToString());
		}
		else if (String.Equals(fieldName, "Value") && this.Value != null) 
		{
			 writer.WriteElementString(elementName , this.Value.ToString());
		}
	}

	/// <summary>
	/// Serializes one field as an XmlElement
	/// </summary>
	/// <date>16-11-2021</date>
	/// <param name="aggregatedEntities"><see cref="Dictionary{String,BaseEntityToSerialize}" />Dictionary with entities already serialized</param>
	/// <param name="currentPath"><see cref="System.String" />Current Path in XPath</param>
	/// <param name="writer"><see cref="XmlWriter" />The output writer. Will contain the xml serialization of the field</param>
	/// <param name="elemConfig"><see cref="ElementXmlSerializationConfig" />The serialization options</param>
	/// <param name="fieldName"><see cref="System.String" />The field name or String.Empty in case of a child element</param>
	/// <param name="elementName"><see cref="System.String" />The element name to be serialized</param>
	protected override void SerializeFieldAsXmlElementExtended(
			Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
			string currentPath,
			XmlWriter writer,
			ElementXmlSerializationConfig elemConfig,
			string fieldName,
			string elementName)
	{
		if (String.Equals(fieldName, "Key") && this.Key != null) 
		{
			 writer.WriteElementString(elementName , this.Key.ToString());
		}
		else if (String.Equals(fieldName, "Value") && this.Value != null) 
		{
			 writer.WriteElementString(elementName , this.Value.ToString());
		}
	}
	
	/// <summary>
	/// Deserializes an specific field from an XmlElement
	/// </summary>
	/// <param name="reader"><see cref="XmlReader" />The input XmlReader. The poition will be on fieldName start element and every such element should be read from reader. At the end of deserialization the position should be EndElement for the fieldName element.</param>
	/// <param name="fieldName"><see cref="String" />FieldName</param>
	/// <param name="elemConfig"><see cref="Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig" />The element config for this deserialization</param>
	protected override void DeserializeFieldFromXmlElement( XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
	{
		if (String.Equals(fieldName,"Key"))
		{
			reader.Read();
			Key = reader.Value;
			reader.Read();
		}
		else if (String.Equals(fieldName,"Value"))
		{
			reader.Read();
			Value = reader.Value;
			reader.Read();
		}
	}
	#endregion

	/// <summary>
	/// Sets values after entity deserialization has finished
	/// </summary>
	public override void SetFieldValue(string fieldName, string fieldValue)
	{
		if (String.Equals(fieldName, "Key"))
			this._Key=fieldValue;
		else if (String.Equals(fieldName, "Value"))
			this._Value=fieldValue;
	}
	
	public override void SetAggregationValue(System.String fieldName, BaseEntity value)
	{
		throw new System.NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
	}

	public override List<AggregationPropertyInformation> GetAggregationsInfo()
	{
		List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
		return aggregations;
	}
	
	public override void MarkCompositionsNew(bool deep)
	{
	}
	
	#region Xml Serialization methods

	private static object _xmlConfigLockObj = new object();
	private static XmlSerializationConfig _defaultXmlConfig = null;

	public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
	{
		if (_defaultXmlConfig == null)
		{
			lock(_xmlConfigLockObj)
			{
				if (_defaultXmlConfig == null)
				{
					var config = new XmlSerializationConfig();
					var attConfig = new AttributeXmlSerializationConfig();
					var elemConfig = new ElementXmlSerializationConfig();
					config.AddFieldSerialization("Id", attConfig);
					config.AddFieldSerialization("VersionNumber", attConfig);
					config.AddFieldSerialization("Key", attConfig);
					config.AddFieldSerialization("Value", attConfig);
					_defaultXmlConfig = config;
				}
			}
		}
		return _defaultXmlConfig;
	}

	#endregion

	#region Equals methods

	public override bool Equals(object other)
	{
		return other is EvaluationItemRuleContract && this.Equals((EvaluationItemRuleContract)other, null);
	}

	public override Int32 GetHashCode()
	{
		return base.GetHashCode();
	}

	public bool Equals(EvaluationItemRuleContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
	{
		return this.Equals(other, compareOptionsList, null);
	}
	
	public bool Equals(EvaluationItemRuleContract other, 
					  BaseEntityComparisonOptionsCollection compareOptionsList,
					  BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	{
		bool result = true;

		if (compareHandler == null || compareHandler(this, other))
		{
			if (other != null) 
			{
				BaseEntityComparisonOptions selfCompareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
				bool compareAllProperties = selfCompareOptions == null || selfCompareOptions.CompareAllValues;
				
				if (result && (compareAllProperties && (selfCompareOptions == null || selfCompareOptions.ShouldCompare("Id"))))
				{
				    result = this.Id.Equals(other.Id);
				}
				if (result && (selfCompareOptions == null || selfCompareOptions.ShouldCompare("Key")))
				{
					if (other.Key == null && this.Key == null)
						result = true;
					else if (this.Key != null && other.Key != null)
						result = Key.Equals(other.Key);
					else
						result = false;
				}
				if (result && (selfCompareOptions == null || selfCompareOptions.ShouldCompare("Value")))
				{
					if (other.Value == null && this.Value == null)
						result = true;
					else if (this.Value != null && other.Value != null)
						result = Value.Equals(other.Value);
					else
						result = false;
				}
			}
			else
				result=false;
		}
		return result;
	}

	#endregion

	/// <summary>
	/// Gets the Repository for this Entity
	/// </summary>
	public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
	{
		return EvaluationItemRuleContract.Repository;
	}

	/// <summary>
	/// Defines if two objects versions can be automatically merged
	/// </summary>
	/// <param name="entity">The BaseEntity to be compared.</param>
	public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
	{
		EvaluationItemRuleContract ent =(EvaluationItemRuleContract)entity;

		if (this.DirtyProperties != null && this.DirtyProperties.Count >0)
		{
			foreach (string property in this.DirtyProperties.Keys)
			{
				switch (property)
				{
					case "Key":
						if (!object.Equals(this.GetPersistenceValue("Key"), ent.Key))
							return false;
					break;
					case "Value":
						if (!object.Equals(this.GetPersistenceValue("Value"), ent.Value))
							return false;
					break;
				}
			}
		}
		return true;
	}
	/// <summary>
	/// Merge versions in case of for AutoMergeIsPossible == true.
	/// </summary>
	/// <param name="entity">The BaseEntity to be merged.</param>
	public override void MergeVersions(BaseEntity entity)
	{
		EvaluationItemRuleContract ent =(EvaluationItemRuleContract)entity;
		if (!DirtyProperties.Contains("Key")) Key = ent.Key;
		if (!DirtyProperties.Contains("Value")) Value = ent.Value;
		this.VersionNumber = ent.VersionNumber;
	}

	protected override void OnAfterPersist()
	{
		base.OnAfterPersist();
	}

	public static bool IsIndexable 
	{
		     get { return false; }
	}

	public virtual void Validate()
	{
	}
}

[Serializable]
public class EvaluationItemRuleContract : EvaluationItemRuleContractGenerated
{
	
}
}
}
