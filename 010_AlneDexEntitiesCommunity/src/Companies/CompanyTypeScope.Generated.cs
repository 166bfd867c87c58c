namespace AlneDex.Entities.Community.Companies
{
    using System.Xml;
    using System;
    using System.IO;
    using System.Data;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Transactions;
    
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
/// Entity: CompanyTypeScope
[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
[BaseEntityMetaData(TypeCode=-977558587, XmlElementName=@"AlneDex.Entities.Community.Companies.CompanyTypeScope")]
[Serializable()]
public abstract class CompanyTypeScopeGenerated:  BaseEntity {
	
	#region Constants
	
	public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyTypeScope";
	public const string ENTITY_NAME = "CompanyTypeScope";

	#endregion
	
	#region Fields
	
	private ScopeEnum? _Scope;
	private BaseStateEnum _ActivationState;
		
	/// Scope
	public virtual ScopeEnum? Scope {
		get {
			return _Scope;
		}
		set {
			if (!CompareProperty(this._Scope, value)) {
				this.AddPersistenceValue("Scope", this._Scope);
				this._Scope = value;
			}
		}
	}
	
	/// ActivationState
	public virtual BaseStateEnum ActivationState {
		get {
			return _ActivationState;
		}
		set {
			if (!CompareProperty(this._ActivationState, value)) {
				this.AddPersistenceValue("ActivationState", this._ActivationState);
				this._ActivationState = value;
			}
		}
	}
	
	#endregion
	
	#region Properties

	public override string ClassName { get {return CLASS_NAME;} }
	
	public override string EntityName { get {return ENTITY_NAME;} }
	
	public override string GetEntityUniqueCode { get {return Id.ToString();} }
	
	private static string dataBaseName = "FenlalioCommunity";
	
	private static CompanyTypeScopeRepository repository;
	/// <summary> /// Singleton representing the repository for <see cref="CompanyTypeScope" /> class. /// </summary>
	public static CompanyTypeScopeRepository Repository {
		get
		{
if (repository==default(CompanyTypeScopeRepository))
{
	lock (typeof(CompanyTypeScope))
	{
		if (repository==default(CompanyTypeScopeRepository))
		{
			CompanyTypeScopeRepository newRepository = new CompanyTypeScopeRepository(dataBaseName);
			newRepository.Initialize();
			repository = newRepository;
		}
	}
}
return repository;

		}		
		set {
			repository = value;
		}
	}

	#endregion

	#region Methods

	public override void Persist()
	{
		using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		{
			CompanyTypeScopeGenerated.Repository.Save((CompanyTypeScope)this);
			this.OnAfterPersist();
			scope.Complete();
		}
	}
	
	/// <summary>
	/// Deletes the current CompanyTypeScope object.
	/// </summary>
	public override void Delete()
	{
		using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		{
			CompanyTypeScopeGenerated.Repository.Delete((CompanyTypeScope)this);
			this.OnAfterPersist();
			scope.Complete();
		}
	}

	/// <summary> /// Clone current instance /// </summary> /// <returns>new instance that is exact copy of the current instance</returns> 
public override object Clone() {
	return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
}

public virtual CompanyTypeScope Clone(bool markAsNew)
{
	return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
}

public virtual CompanyTypeScope Clone(EntityCloneConfiguration configuration)
{
	CompanyTypeScope result = new CompanyTypeScope();
	if (configuration.CleanParents)
	{
		configuration.CleanParents = false;
	}
	result.ActivationState = this.ActivationState;
	result.Id = this.Id;
	result.Scope = this.Scope;
	result.VersionNumber = this.VersionNumber;
	if (configuration.MarkAsNew)
	{
		result.MarkNew();
		result.Id = GenerateRandomId();
	}
	return result;
}

	/// Returns serialization type code (unique key)
	public override int GetSerializationTypeCode() { return -977558587; }
	/// Returns xml serialization name
	public override string GetXmlSerializationElementName() { return CLASS_NAME; }
	
	protected override void SerializeFields(BinaryWriter bw)
	{
		bw.Write((short)1);
		bw.Write(ActivationState.GetHashCode());
		if (Scope.HasValue){
			bw.Write((short)12);
			bw.Write(Scope.Value.GetHashCode());
		}
		bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
		base.SerializeFields(bw);
	}

	protected override void DeserializeFieldsFromBinary(BinaryReader br)
	{
		short fieldOrderNum = br.ReadInt16();
		while(fieldOrderNum != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldOrderNum != END_OF_SERIALIZATION_STREAM_TOKEN)
		{
			switch(fieldOrderNum)
			{
				case 0:
					base.DeserializeFieldsFromBinary(br);
					break;
				case 1:
					ActivationState = (BaseStateEnum)br.ReadInt32();
					break;
				case 12:
					Scope = (ScopeEnum)br.ReadInt32();
					break;
			}
			fieldOrderNum = br.ReadInt16();
		}
	}
	protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{
		if(string.Equals(fieldName, "ActivationState"))
			writer.WriteAttributeString(attributeName, ActivationState.ToString());
		else if(string.Equals(fieldName, "Scope")){
			if (Scope.HasValue)
				writer.WriteAttributeString(attributeName, Scope.ToString());
		}
	}

	protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{
		if(string.Equals(fieldName, "ActivationState"))
			writer.WriteAttributeString(attributeName, ActivationState.ToString());
		else if(string.Equals(fieldName, "Scope")){
			if (Scope.HasValue)
				writer.WriteAttributeString(attributeName, Scope.ToString());
		}
	}
	protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{
		if(string.Equals(fieldName, "ActivationState"))
			writer.WriteElementString(elementName, ActivationState.ToString());
		else if(string.Equals(fieldName, "Scope")){
			if (Scope.HasValue)
				writer.WriteElementString(elementName, Scope.ToString());
		}
	}

	protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{
		if(string.Equals(fieldName, "ActivationState"))
			writer.WriteElementString(elementName, ActivationState.ToString());
		else if(string.Equals(fieldName, "Scope")){
			if (Scope.HasValue)
				writer.WriteElementString(elementName, Scope.ToString());
		}
	}

	protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
	{
		if(string.Equals(fieldName, "ActivationState")){
			reader.Read();
			ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
			reader.Read();
		}
		else if(string.Equals(fieldName, "Scope")){
			reader.Read();
			Scope = (ScopeEnum)Enum.Parse(typeof(ScopeEnum), reader.Value);
			reader.Read();
		}
	}

	public override void SetFieldValue(string fieldName, string fieldValue)
	{
		if(string.Equals(fieldName, "ActivationState"))
			_ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
		else if(string.Equals(fieldName, "Scope"))
			_Scope = (ScopeEnum)Enum.Parse(typeof(ScopeEnum), fieldValue);
	}

	public override void SetAggregationValue(string fieldName, BaseEntity value)
	{
		throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
	}

	public override List<AggregationPropertyInformation> GetAggregationsInfo()
	{
		return new List<AggregationPropertyInformation> {   }; // no aggregations for entity
	}

	public override void MarkCompositionsNew(bool deep)
	{
	}

	private static object _xmlConfigLockObj = new object();
	private static XmlSerializationConfig _defaultXmlConfig = null;

	public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
		if (_defaultXmlConfig == null)
		{
			lock (_xmlConfigLockObj)
			{
				if (_defaultXmlConfig == null)
				{
					XmlSerializationConfig config = new XmlSerializationConfig();
					AttributeXmlSerializationConfig attributeSerCfg = new AttributeXmlSerializationConfig();
					ElementXmlSerializationConfig elementSerCfg = new ElementXmlSerializationConfig();
	
					config.AddFieldSerialization("Id", attributeSerCfg);
					config.AddFieldSerialization("VersionNumber", attributeSerCfg);
					config.AddFieldSerialization("ActivationState", attributeSerCfg);
					config.AddFieldSerialization("Scope", attributeSerCfg);
					_defaultXmlConfig = config;
				}
			}
		}
		return _defaultXmlConfig;
	}
	
	public override bool Equals(object other) {
		if (!(other is CompanyTypeScope))
		    return false;
		return Equals((CompanyTypeScope)other, null);
	}

	public override int GetHashCode() {
		return base.GetHashCode();
	}

	public bool Equals(CompanyTypeScope other, BaseEntityComparisonOptionsCollection compareOptionsList)
	{
		return Equals(other, compareOptionsList, null);
	}
	
	public bool Equals(CompanyTypeScope other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	{
		var result = true;
		if(compareHandler == null || compareHandler(this, other))
		{
if (other == null)
{
result = false;
}
else
{
var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
var compareAllValues = options == null || options.CompareAllValues;
if(result)
{
if(options == null || options.ShouldCompare("ActivationState"))
{
result = ActivationState.Equals(other.ActivationState);
}
}
if(result)
{
if (compareAllValues)
{
if(options == null || options.ShouldCompare("Id"))
{
result = Id.Equals(other.Id);
}
}
}
if(result)
{
if(options == null || options.ShouldCompare("Scope"))
{
if(((other.Scope == null && Scope == null)))
result = true;
else if(Scope != null && other.Scope != null)
result = Scope.Equals(other.Scope);
else
result = false;
}
}
}
}
		return result;
	}
	public override Repository GetRepository() {
		return Repository;
	}

	public override bool AutoMergeIsPossible(BaseEntity entity)
	{
CompanyTypeScope temp = (CompanyTypeScope)entity;
if(base.DirtyProperties != null && base.DirtyProperties.Keys.Count > 0)
{
foreach(string dirtyProp in base.DirtyProperties.Keys)
{
switch(dirtyProp){
case "ActivationState":
if(!object.Equals(GetPersistenceValue("ActivationState"), temp.ActivationState))
return false;
break;
case "Scope":
if(!object.Equals(GetPersistenceValue("Scope"), temp.Scope))
return false;
break;
default:
break;
}}}
		return true;
	}
	public override void MergeVersions(BaseEntity entity)
	{
CompanyTypeScope temp = (CompanyTypeScope)entity;
if (!DirtyProperties.Contains("ActivationState")) ActivationState = temp.ActivationState;
if (!DirtyProperties.Contains("Scope")) Scope = temp.Scope;
VersionNumber = temp.VersionNumber;
	}

	protected override void OnAfterPersist()
	{
		base.OnAfterPersist();
	}
	
	protected override void FillInternal(System.Data.IDataReader dr)
	{
		base.FillInternal(dr);
		if(!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			_ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
		if(!dr.IsDBNull(dr.GetOrdinal("Scope")))
			_Scope = (ScopeEnum)GetInt32(dr, "Scope");
	}

public static bool IsIndexable {
            get {
                return false;
            }
}
        public virtual void Validate()
        {
            
        }
    #endregion
}
}
