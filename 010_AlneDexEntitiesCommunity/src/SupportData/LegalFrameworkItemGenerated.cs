namespace AlneDex.Entities.Community.SupportData
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Data;
	using System.IO;
	using System.Linq;
	using System.Text;
	using System.Web;
	using System.Xml;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Validation;
	using System.Transactions;
	using Fenlalio.ReferenceData.Entities.Core;
	using AlneDex.ReferenceData.Entities.Client.Helpers;


[Serializable()]
[BaseEntityMetaData(TypeCode=1698929408,XmlElementName="AlneDex.Entities.Community.SupportData.LegalFrameworkItem")]
[GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
public abstract class LegalFrameworkItemGenerated : UniqueIdentifiedBaseEntity
{
	public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.LegalFrameworkItem";
	public const string ENTITY_NAME = "LegalFrameworkItem";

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

	/// <summary>
	/// Field storing the Name property value
	/// </summary>
	private MultiLanguageAttribute<string> _Name = null;

	public virtual MultiLanguageAttribute<string> Name
	{
		get
		{
			if (!this.IsNew && _Name != null && !_Name.HasValues)
			{
				_Name.Values = Repository.LoadResources((LegalFrameworkItem)this, "Name");
				_Name.BecameDirty += delegate (object o, EventArgs e)
				{
					AddPersistenceValue("Name", _Name);
				};
			}
			return _Name;
		}
		set
		{
			if (!this.CompareProperty(_Name, value))
			{
		AddPersistenceValue("Name", _Name);
		if (value != null && _Name != null)
		{
				value.BecameDirty += delegate (object o, EventArgs e)
				{
					AddPersistenceValue("Name", _Name);
				};
		}
				_Name = (MultiLanguageAttribute<string>)value;
			}
		}
	}

	/// <summary>
	/// Field storing the Country property value
	/// </summary>
	private LocationRefData _Country = null;

	[XmlIgnore ]
	public virtual LocationRefData Country
	{
		get
		{
			if (_Country == null && !String.IsNullOrEmpty (_CountryCode) && 
								    !String.IsNullOrEmpty (_CountryVersion) && 
								    !String.IsNullOrEmpty (_CountryNorm))
			{

				_Country = LocationRefDataCache.Instance.Get (_CountryCode,
																				_CountryVersion,
																				_CountryNorm);
			}

			return _Country;
		}
		set
		{
			if (_Country != value)
			{
				_Country = value;
				if (value != null)
				{

				if (!CompareProperty(_CountryCode, _Country.Code)) AddPersistenceValue("CountryCode", _CountryCode);
				_CountryCode = _Country.Code;
				if (!CompareProperty(_CountryVersion, _Country.Version)) AddPersistenceValue("CountryVersion", _CountryVersion);
				_CountryVersion = _Country.Version;
				if (!CompareProperty(_CountryNorm, _Country.Norm)) AddPersistenceValue("CountryNorm", _CountryNorm);
				_CountryNorm = _Country.Norm;
				}
			}
			if (value == null)
			{
				_CountryCode = null;
				_CountryVersion = null;
				_CountryNorm = null;
			}
		}
	}

	/// <summary>
	/// Field storing the CountryCode property value
	/// </summary>
	private string _CountryCode = null;

	public virtual string CountryCode
	{
		get
		{
			return _CountryCode;
		}
		set
		{
			if (!this.CompareProperty(_CountryCode, value))
			{
				AddPersistenceValue("CountryCode", _CountryCode);
				_CountryCode = value;
				_Country = null;
			}
		}
	}

	/// <summary>
	/// Field storing the CountryVersion property value
	/// </summary>
	private string _CountryVersion = null;

	public virtual string CountryVersion
	{
		get
		{
			return _CountryVersion;
		}
		set
		{
			if (!this.CompareProperty(_CountryVersion, value))
			{
				AddPersistenceValue("CountryVersion", _CountryVersion);
				_CountryVersion = value;
			}
		}
	}

	/// <summary>
	/// Field storing the CountryNorm property value
	/// </summary>
	private string _CountryNorm = null;

	public virtual string CountryNorm
	{
		get
		{
			return _CountryNorm;
		}
		set
		{
			if (!this.CompareProperty(_CountryNorm, value))
			{
				AddPersistenceValue("CountryNorm", _CountryNorm);
				_CountryNorm = value;
			}
		}
	}

	/// <summary>
	/// Field storing the Description property value
	/// </summary>
	private MultiLanguageAttribute<string> _Description = null;

	public virtual MultiLanguageAttribute<string> Description
	{
		get
		{
			if (!this.IsNew && _Description != null && !_Description.HasValues)
			{
				_Description.Values = Repository.LoadResources((LegalFrameworkItem)this, "Description");
				_Description.BecameDirty += delegate (object o, EventArgs e)
				{
					AddPersistenceValue("Description", _Description);
				};
			}
			return _Description;
		}
		set
		{
			if (!this.CompareProperty(_Description, value))
			{
		AddPersistenceValue("Description", _Description);
		if (value != null && _Description != null)
		{
				value.BecameDirty += delegate (object o, EventArgs e)
				{
					AddPersistenceValue("Description", _Description);
				};
		}
				_Description = (MultiLanguageAttribute<string>)value;
			}
		}
	}

	/// <summary>
	/// Field storing the ExternalID property value
	/// </summary>
	private string _ExternalID = null;

	public virtual string ExternalID
	{
		get
		{
			return _ExternalID;
		}
		set
		{
			if (!this.CompareProperty(_ExternalID, value))
			{
				AddPersistenceValue("ExternalID", _ExternalID);
				_ExternalID = value;
			}
		}
	}

	/// <summary>
	/// Field storing the Disabled property value
	/// </summary>
	private bool _Disabled = false;

	public virtual bool Disabled
	{
		get
		{
			return _Disabled;
		}
		set
		{
			if (!this.CompareProperty(_Disabled, value))
			{
				AddPersistenceValue("Disabled", _Disabled);
				_Disabled = value;
			}
		}
	}

	/// <summary>
	/// Field storing the MappingID property value
	/// </summary>
	private string _MappingID = null;

	public virtual string MappingID
	{
		get
		{
			return _MappingID;
		}
		set
		{
			if (!this.CompareProperty(_MappingID, value))
			{
				AddPersistenceValue("MappingID", _MappingID);
				_MappingID = value;
			}
		}
	}

	/// <summary>
	/// Field storing the LegalFrameworks property value
	/// </summary>
	private LegalFrameworkList _LegalFrameworks = null;

	[XmlIgnore ]
	public virtual LegalFrameworkList LegalFrameworks
	{
		get
		{

			if (this.RuntimeState != BaseEntityStateEnum.ToDelete &&
				_LegalFrameworks == null && 
				_LegalFrameworksId > 0 &&
				_LegalFrameworksId.HasValue)
			{
				_LegalFrameworks = LegalFrameworkListGenerated.Repository.GetById (_LegalFrameworksId.Value);
			}

			return _LegalFrameworks;
		}
		set
		{
			if (_LegalFrameworks != value)
			{
				_LegalFrameworks = value;
			}

if (value != null)
{
LegalFrameworksId = value.Id;
}
else
{
			LegalFrameworksId = null;
}
		}
	}

	/// <summary>
	/// Field storing the LegalFrameworksId property value
	/// </summary>
	private long? _LegalFrameworksId = null;

	public virtual long? LegalFrameworksId
	{
		get
		{
			if (_LegalFrameworks != null)
			{
				if (_LegalFrameworks.Id != _LegalFrameworksId.GetValueOrDefault() ||
					!_LegalFrameworksId.HasValue)
				{
					_LegalFrameworksId = _LegalFrameworks.Id;
				}
			}

			return _LegalFrameworksId;
		}
		set
		{
			if (!this.CompareProperty(_LegalFrameworksId, value))
			{
				if (_LegalFrameworks != null)
				{
					if (_LegalFrameworks.Id != value.GetValueOrDefault() ||
						value == null)
					{
						_LegalFrameworks = null;
					}
				}
				AddPersistenceValue("LegalFrameworksId", _LegalFrameworksId);
				_LegalFrameworksId = value;
			}
		}
	}

	public virtual bool LegalFrameworksFilled
	{
		get
		{
			return _LegalFrameworksId.HasValue;
		}
	}

	/// <summary>
	/// Field storing the DefaultLanguage property value
	/// </summary>
	private string _DefaultLanguage = null;

	public virtual string DefaultLanguage
	{
		get
		{
			return _DefaultLanguage;
		}
		set
		{
			if (!this.CompareProperty(_DefaultLanguage, value))
			{
				AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
				_DefaultLanguage = value;
			}
		}
	}

	#region Entity Repository

	public override bool HasMultiLanguageAttributes
	{
		get { return true; }
	}

	private static LegalFrameworkItemRepository repository;
	private static string dataBaseName = "FenlalioCommunity";
	public static LegalFrameworkItemRepository Repository
	{
		get
		{
			if (repository == null)
			{
				lock (typeof(LegalFrameworkItem))
				{
					if (repository == null)
					{
						LegalFrameworkItemRepository newRepository = new LegalFrameworkItemRepository(dataBaseName);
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
		using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
		{
			LegalFrameworkItemGenerated.Repository.Save((LegalFrameworkItem)this);
			this.OnAfterPersist();
			scope.Complete();
		}
	}

	public override void Delete()
	{
		using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
		{
			LegalFrameworkItemGenerated.Repository.Delete((LegalFrameworkItem)this);
			this.OnAfterPersist();
			scope.Complete();
		}
	}

	public override Object Clone()
	{
		return this.Clone (EntityCloneConfiguration.DefaultConfiguration);
	}

	public virtual LegalFrameworkItem Clone(bool markAsNew)
	{
	    return this.Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
	}

	public virtual LegalFrameworkItem Clone(EntityCloneConfiguration configuration)
	{
		LegalFrameworkItem legalFrameworkItemClone = new LegalFrameworkItem();

                if (configuration.CleanParents)
                {
                    configuration.CleanParents = false;
                }
                else
                {
                    legalFrameworkItemClone.LegalFrameworksId = this.LegalFrameworksId;
                }

                legalFrameworkItemClone.Country = this.Country;
                legalFrameworkItemClone.CountryCode = this.CountryCode;
                legalFrameworkItemClone.CountryNorm = this.CountryNorm;
                legalFrameworkItemClone.CountryVersion = this.CountryVersion;
                legalFrameworkItemClone.DefaultLanguage = this.DefaultLanguage;
                legalFrameworkItemClone.Description = this.Description;
                legalFrameworkItemClone.Disabled = this.Disabled;
                legalFrameworkItemClone.ExternalID = this.ExternalID;
                legalFrameworkItemClone.Id = this.Id;
                legalFrameworkItemClone.MappingID = this.MappingID;
                legalFrameworkItemClone.Name = this.Name;
                legalFrameworkItemClone.VersionNumber = this.VersionNumber;

		if (configuration.MarkAsNew)
		{
			legalFrameworkItemClone.MarkNew();
			legalFrameworkItemClone.Id = BaseEntity.GenerateRandomId();
			legalFrameworkItemClone.UniqueIdentifier = null;
		}
		if (configuration.RefreshUniqueIdentifiers)
		{
			legalFrameworkItemClone.AssignUniqueIdentifier();
		}
		else
		{
			if (!configuration.MarkAsNew)
			{
			legalFrameworkItemClone.UniqueIdentifier = this.UniqueIdentifier;
			}
		}

		return legalFrameworkItemClone;
	}

	#endregion
		public override int GetSerializationTypeCode()
	{
		return 1698929408;
	}

	public override string GetXmlSerializationElementName()
	{
		return CLASS_NAME;
	}

	#region Generated Serialization code
	private static object _xmlConfigLockObj = new object();
	private static XmlSerializationConfig _defaultXmlConfig = null;

	protected override void SerializeFields(BinaryWriter bw)
	{
		if ((CountryCode != null))
		{
			bw.Write((short)3);
			bw.Write(CountryCode);
		}

		if ((CountryNorm != null))
		{
			bw.Write((short)4);
			bw.Write(CountryNorm);
		}

		if ((CountryVersion != null))
		{
			bw.Write((short)5);
			bw.Write(CountryVersion);
		}

		if ((DefaultLanguage != null))
		{
			bw.Write((short)13);
			bw.Write(DefaultLanguage);
		}

		if ((this.Description != null))
		{
			bw.Write((short)14);
			bw.Write((string)this.Description);
		}

		bw.Write((short)15);
		bw.Write(Disabled);

		if ((ExternalID != null))
		{
			bw.Write((short)16);
			bw.Write(ExternalID);
		}

		if ((MappingID != null))
		{
			bw.Write((short)19);
			bw.Write(MappingID);
		}

		if ((this.Name != null))
		{
			bw.Write((short)20);
			bw.Write((string)this.Name);
		}

		if ((UniqueIdentifier != null))
		{
			bw.Write((short)22);
			bw.Write(UniqueIdentifier);
		}

		bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
		base.SerializeFields(bw);
	}

	protected override void DeserializeFieldsFromBinary(BinaryReader br)
	{
		short fieldId;
		for (fieldId = br.ReadInt16(); fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN  && fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN ; fieldId = br.ReadInt16())
		{
			switch (fieldId)
			{
				case 0:
				base.DeserializeFieldsFromBinary(br);
				break;
				case 3:
				CountryCode = br.ReadString();
				break;
				case 4:
				CountryNorm = br.ReadString();
				break;
				case 5:
				CountryVersion = br.ReadString();
				break;
				case 13:
				DefaultLanguage = br.ReadString();
				break;
				case 14:
				Description = (MultiLanguageAttribute<string>)br.ReadString();
				break;
				case 15:
				Disabled = br.ReadBoolean();
				break;
				case 16:
				ExternalID = br.ReadString();
				break;
				case 19:
				MappingID = br.ReadString();
				break;
				case 20:
				Name = (MultiLanguageAttribute<string>)br.ReadString();
				break;
				case 22:
				UniqueIdentifier = br.ReadString();
				break;
			}
		}
	}

	protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{
		if( string.Equals(fieldName, "CountryCode") && CountryCode != null)
		{ 
			writer.WriteAttributeString(attributeName, CountryCode.ToString());
		}
		if( string.Equals(fieldName, "CountryNorm") && CountryNorm != null)
		{ 
			writer.WriteAttributeString(attributeName, CountryNorm.ToString());
		}
		if( string.Equals(fieldName, "CountryVersion") && CountryVersion != null)
		{ 
			writer.WriteAttributeString(attributeName, CountryVersion.ToString());
		}
		if( string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
		{ 
			writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
		}
		if( string.Equals(fieldName, "Description") && this.Description != null)
		{ 
			writer.WriteAttributeString(attributeName, this.Description.ToString());
		}
		if( string.Equals(fieldName, "Disabled"))
		{ 
			writer.WriteAttributeString(attributeName, Disabled.ToString());
		}
		if( string.Equals(fieldName, "ExternalID") && ExternalID != null)
		{ 
			writer.WriteAttributeString(attributeName, ExternalID.ToString());
		}
		if( string.Equals(fieldName, "MappingID") && MappingID != null)
		{ 
			writer.WriteAttributeString(attributeName, MappingID.ToString());
		}
		if( string.Equals(fieldName, "Name") && this.Name != null)
		{ 
			writer.WriteAttributeString(attributeName, this.Name.ToString());
		}
		if( string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
		{ 
			writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
		}
	}

	protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{
		if( string.Equals(fieldName, "CountryCode") && CountryCode != null)
		{ 
			writer.WriteAttributeString(attributeName, CountryCode.ToString());
		}
		if( string.Equals(fieldName, "CountryNorm") && CountryNorm != null)
		{ 
			writer.WriteAttributeString(attributeName, CountryNorm.ToString());
		}
		if( string.Equals(fieldName, "CountryVersion") && CountryVersion != null)
		{ 
			writer.WriteAttributeString(attributeName, CountryVersion.ToString());
		}
		if( string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
		{ 
			writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
		}
		if( string.Equals(fieldName, "Description") && this.Description != null)
		{ 
			writer.WriteAttributeString(attributeName, this.Description.ToString());
		}
		if( string.Equals(fieldName, "Disabled"))
		{ 
			writer.WriteAttributeString(attributeName, Disabled.ToString());
		}
		if( string.Equals(fieldName, "ExternalID") && ExternalID != null)
		{ 
			writer.WriteAttributeString(attributeName, ExternalID.ToString());
		}
		if( string.Equals(fieldName, "MappingID") && MappingID != null)
		{ 
			writer.WriteAttributeString(attributeName, MappingID.ToString());
		}
		if( string.Equals(fieldName, "Name") && this.Name != null)
		{ 
			writer.WriteAttributeString(attributeName, this.Name.ToString());
		}
		if( string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
		{ 
			writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
		}
	}

	protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{

		if( string.Equals(fieldName, "CountryCode") && CountryCode != null)
		{ 
			writer.WriteElementString(elementName, CountryCode.ToString());
		}
		if( string.Equals(fieldName, "CountryNorm") && CountryNorm != null)
		{ 
			writer.WriteElementString(elementName, CountryNorm.ToString());
		}
		if( string.Equals(fieldName, "CountryVersion") && CountryVersion != null)
		{ 
			writer.WriteElementString(elementName, CountryVersion.ToString());
		}
		if( string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
		{ 
			writer.WriteElementString(elementName, DefaultLanguage.ToString());
		}
		if( string.Equals(fieldName, "Description") && this.Description != null)
		{ 
			writer.WriteElementString(elementName, this.Description.ToString());
		}
		if( string.Equals(fieldName, "Disabled"))
		{ 
			writer.WriteElementString(elementName, Disabled.ToString());
		}
		if( string.Equals(fieldName, "ExternalID") && ExternalID != null)
		{ 
			writer.WriteElementString(elementName, ExternalID.ToString());
		}
		if( string.Equals(fieldName, "MappingID") && MappingID != null)
		{ 
			writer.WriteElementString(elementName, MappingID.ToString());
		}
		if( string.Equals(fieldName, "Name") && this.Name != null)
		{ 
			writer.WriteElementString(elementName, this.Name.ToString());
		}
		if( string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
		{ 
			writer.WriteElementString(elementName, UniqueIdentifier.ToString());
		}
	}

	protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{

		if( string.Equals(fieldName, "CountryCode") && CountryCode != null)
		{ 
			writer.WriteElementString(elementName, CountryCode.ToString());
		}
		if( string.Equals(fieldName, "CountryNorm") && CountryNorm != null)
		{ 
			writer.WriteElementString(elementName, CountryNorm.ToString());
		}
		if( string.Equals(fieldName, "CountryVersion") && CountryVersion != null)
		{ 
			writer.WriteElementString(elementName, CountryVersion.ToString());
		}
		if( string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
		{ 
			writer.WriteElementString(elementName, DefaultLanguage.ToString());
		}
		if( string.Equals(fieldName, "Description") && this.Description != null)
		{ 
			writer.WriteElementString(elementName, this.Description.ToString());
		}
		if( string.Equals(fieldName, "Disabled"))
		{ 
			writer.WriteElementString(elementName, Disabled.ToString());
		}
		if( string.Equals(fieldName, "ExternalID") && ExternalID != null)
		{ 
			writer.WriteElementString(elementName, ExternalID.ToString());
		}
		if( string.Equals(fieldName, "MappingID") && MappingID != null)
		{ 
			writer.WriteElementString(elementName, MappingID.ToString());
		}
		if( string.Equals(fieldName, "Name") && this.Name != null)
		{ 
			writer.WriteElementString(elementName, this.Name.ToString());
		}
		if( string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
		{ 
			writer.WriteElementString(elementName, UniqueIdentifier.ToString());
		}
	}

	protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
	{
		if( string.Equals(fieldName, "CountryCode"))
		{
			reader.Read();
			this.CountryCode = reader.Value;
			reader.Read();
		}
		if( string.Equals(fieldName, "CountryNorm"))
		{
			reader.Read();
			this.CountryNorm = reader.Value;
			reader.Read();
		}
		if( string.Equals(fieldName, "CountryVersion"))
		{
			reader.Read();
			this.CountryVersion = reader.Value;
			reader.Read();
		}
		if( string.Equals(fieldName, "DefaultLanguage"))
		{
			reader.Read();
			this.DefaultLanguage = reader.Value;
			reader.Read();
		}
		if( string.Equals(fieldName, "Description"))
		{
			reader.Read();
			this.Description = (MultiLanguageAttribute<string>)reader.Value;
			reader.Read();
		}
		if( string.Equals(fieldName, "Disabled"))
		{
			reader.Read();
			this.Disabled = System.Convert.ToBoolean(reader.Value);
			reader.Read();
		}
		if( string.Equals(fieldName, "ExternalID"))
		{
			reader.Read();
			this.ExternalID = reader.Value;
			reader.Read();
		}
		if( string.Equals(fieldName, "MappingID"))
		{
			reader.Read();
			this.MappingID = reader.Value;
			reader.Read();
		}
		if( string.Equals(fieldName, "Name"))
		{
			reader.Read();
			this.Name = (MultiLanguageAttribute<string>)reader.Value;
			reader.Read();
		}
		if( string.Equals(fieldName, "UniqueIdentifier"))
		{
			reader.Read();
			this.UniqueIdentifier = reader.Value;
			reader.Read();
		}
	}

	public override void SetFieldValue (string fieldName, string fieldValue)
	{
		if( string.Equals(fieldName, "CountryCode"))
		{
			this._CountryCode = fieldValue;
			return;
		}
		if( string.Equals(fieldName, "CountryNorm"))
		{
			this._CountryNorm = fieldValue;
			return;
		}
		if( string.Equals(fieldName, "CountryVersion"))
		{
			this._CountryVersion = fieldValue;
			return;
		}
		if( string.Equals(fieldName, "DefaultLanguage"))
		{
			this._DefaultLanguage = fieldValue;
			return;
		}
		if( string.Equals(fieldName, "Description"))
		{
			this._Description = (MultiLanguageAttribute<string>)fieldValue;
			return;
		}
		if( string.Equals(fieldName, "Disabled"))
		{
			this._Disabled = System.Convert.ToBoolean(fieldValue);
			return;
		}
		if( string.Equals(fieldName, "ExternalID"))
		{
			this._ExternalID = fieldValue;
			return;
		}
		if( string.Equals(fieldName, "MappingID"))
		{
			this._MappingID = fieldValue;
			return;
		}
		if( string.Equals(fieldName, "Name"))
		{
			this._Name = (MultiLanguageAttribute<string>)fieldValue;
			return;
		}
		if( string.Equals(fieldName, "UniqueIdentifier"))
		{
			this.UniqueIdentifier = fieldValue;
			return;
		}
}

	public override void SetAggregationValue (string fieldName, BaseEntity value)
	{
		throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
	}

	public override List<AggregationPropertyInformation> GetAggregationsInfo()
	{
		List<AggregationPropertyInformation> propertiesInfo = new List<AggregationPropertyInformation>();
		return propertiesInfo;
	}

	public override void MarkCompositionsNew(bool deep)
	{

	}

	public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
	{
		if (_defaultXmlConfig == null)
		{
			lock(_xmlConfigLockObj)
			{
				if (_defaultXmlConfig == null)
				{
					XmlSerializationConfig cfg = new XmlSerializationConfig();
					AttributeXmlSerializationConfig attrCfg = new AttributeXmlSerializationConfig();
					ElementXmlSerializationConfig elemCfg = new ElementXmlSerializationConfig();

					cfg.AddFieldSerialization("Id", attrCfg); 
					cfg.AddFieldSerialization("VersionNumber", attrCfg); 
					cfg.AddFieldSerialization("CountryCode", attrCfg); 
					cfg.AddFieldSerialization("CountryNorm", attrCfg); 
					cfg.AddFieldSerialization("CountryVersion", attrCfg); 
					cfg.AddFieldSerialization("DefaultLanguage", attrCfg); 
					cfg.AddFieldSerialization("Description", attrCfg); 
					cfg.AddFieldSerialization("Disabled", attrCfg); 
					cfg.AddFieldSerialization("ExternalID", attrCfg); 
					cfg.AddFieldSerialization("MappingID", attrCfg); 
					cfg.AddFieldSerialization("Name", attrCfg); 
					cfg.AddFieldSerialization("UniqueIdentifier", attrCfg); 

					_defaultXmlConfig = cfg;
				}
			}
		}
		return _defaultXmlConfig;
	}

	public override bool Equals (object other)
	{
		return (other is LegalFrameworkItem) && this.Equals ((LegalFrameworkItem)other, null);
	}

	public override int GetHashCode ()
	{
		return base.GetHashCode ();
	}
	public bool Equals(LegalFrameworkItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
	{
		return this.Equals(other, compareOptionsList, null);
	}

	public bool Equals(LegalFrameworkItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	{
		bool retVal = true;
	
		if (compareHandler == null || compareHandler(this, other))
		{
		if (other != null)
		{
			BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

			bool shouldCompareAllValues = compareOptions == null || compareOptions.CompareAllValues;

		    if (retVal)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("Country"))
				{
				if ((other.Country == null) && (Country == null))
				{
					retVal = true;
				}
				else if ((Country != null) && (other.Country != null))
				{
					retVal = Country.Equals(other.Country);
				}
				else
				{
					retVal = false;
				}
				}
		    }

		    if (retVal)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("CountryCode"))
				{
				if ((other.CountryCode == null) && (CountryCode == null))
				{
					retVal = true;
				}
				else if ((CountryCode != null) && (other.CountryCode != null))
				{
					retVal = CountryCode.Equals(other.CountryCode);
				}
				else
				{
					retVal = false;
				}
				}
		    }

		    if (retVal)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("CountryNorm"))
				{
				if ((other.CountryNorm == null) && (CountryNorm == null))
				{
					retVal = true;
				}
				else if ((CountryNorm != null) && (other.CountryNorm != null))
				{
					retVal = CountryNorm.Equals(other.CountryNorm);
				}
				else
				{
					retVal = false;
				}
				}
		    }

		    if (retVal)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("CountryVersion"))
				{
				if ((other.CountryVersion == null) && (CountryVersion == null))
				{
					retVal = true;
				}
				else if ((CountryVersion != null) && (other.CountryVersion != null))
				{
					retVal = CountryVersion.Equals(other.CountryVersion);
				}
				else
				{
					retVal = false;
				}
				}
		    }

		    if (retVal)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage"))
				{
				if ((other.DefaultLanguage == null) && (DefaultLanguage == null))
				{
					retVal = true;
				}
				else if ((DefaultLanguage != null) && (other.DefaultLanguage != null))
				{
					retVal = DefaultLanguage.Equals(other.DefaultLanguage);
				}
				else
				{
					retVal = false;
				}
				}
		    }

		    if (retVal)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("Description"))
				{
				if ((other.Description == null) && (Description == null))
				{
					retVal = true;
				}
				else if ((Description != null) && (other.Description != null))
				{
					retVal = Description.Equals(other.Description);
				}
				else
				{
					retVal = false;
				}
				}
		    }
		    if (retVal)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("Disabled"))
				{
				retVal = Disabled.Equals(other.Disabled);
				}
		    }

		    if (retVal)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("ExternalID"))
				{
				if ((other.ExternalID == null) && (ExternalID == null))
				{
					retVal = true;
				}
				else if ((ExternalID != null) && (other.ExternalID != null))
				{
					retVal = ExternalID.Equals(other.ExternalID);
				}
				else
				{
					retVal = false;
				}
				}
		    }
		    if (retVal)
		    {
		    if (shouldCompareAllValues)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("Id"))
				{
				retVal = this.Id.Equals(other.Id);
				}
		    }
		    }

		    if (retVal)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("LegalFrameworks"))
				{
				if ((other.LegalFrameworksId == null) && (LegalFrameworksId == null))
				{
					retVal = true;
				}
				else if ((LegalFrameworksId != null) && (other.LegalFrameworksId != null))
				{
					retVal = LegalFrameworksId.Equals(other.LegalFrameworksId);
				}
				else
				{
					retVal = false;
				}
				}
		    }

		    if (retVal)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("MappingID"))
				{
				if ((other.MappingID == null) && (MappingID == null))
				{
					retVal = true;
				}
				else if ((MappingID != null) && (other.MappingID != null))
				{
					retVal = MappingID.Equals(other.MappingID);
				}
				else
				{
					retVal = false;
				}
				}
		    }

		    if (retVal)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("Name"))
				{
				if ((other.Name == null) && (Name == null))
				{
					retVal = true;
				}
				else if ((Name != null) && (other.Name != null))
				{
					retVal = Name.Equals(other.Name);
				}
				else
				{
					retVal = false;
				}
				}
		    }

		    if (retVal)
		    {
				if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
				{
				if ((other.UniqueIdentifier == null) && (UniqueIdentifier == null))
				{
					retVal = true;
				}
				else if ((UniqueIdentifier != null) && (other.UniqueIdentifier != null))
				{
					retVal = UniqueIdentifier.Equals(other.UniqueIdentifier);
				}
				else
				{
					retVal = false;
				}
				}
		    }
		}
		else
		{
			retVal = false;
		}
		}

		return retVal;
	}
	#endregion

		#region AutoMerge

	public override Repository GetRepository()
	{
		return LegalFrameworkItem.Repository;
	}

	public override bool AutoMergeIsPossible(BaseEntity entity)
	{
		LegalFrameworkItem legalFrameworkItem = (LegalFrameworkItem)entity;

		if((DirtyProperties != null) && (DirtyProperties.Count>0))
		{
			foreach (string propertyName in DirtyProperties)
			{
				switch(propertyName)
				{
					case "Country":
					{
						if(!object.Equals(this.GetPersistenceValue("Country"), legalFrameworkItem.Country))
						{
							return false;
						}

						break;
					}
					case "CountryCode":
					{
						if(!object.Equals(this.GetPersistenceValue("CountryCode"), legalFrameworkItem.CountryCode))
						{
							return false;
						}

						break;
					}
					case "CountryNorm":
					{
						if(!object.Equals(this.GetPersistenceValue("CountryNorm"), legalFrameworkItem.CountryNorm))
						{
							return false;
						}

						break;
					}
					case "CountryVersion":
					{
						if(!object.Equals(this.GetPersistenceValue("CountryVersion"), legalFrameworkItem.CountryVersion))
						{
							return false;
						}

						break;
					}
					case "DefaultLanguage":
					{
						if(!object.Equals(this.GetPersistenceValue("DefaultLanguage"), legalFrameworkItem.DefaultLanguage))
						{
							return false;
						}

						break;
					}
					case "Description":
					{
						if(!object.Equals(this.GetPersistenceValue("Description"), legalFrameworkItem.Description))
						{
							return false;
						}

						break;
					}
					case "Disabled":
					{
						if(!object.Equals(this.GetPersistenceValue("Disabled"), legalFrameworkItem.Disabled))
						{
							return false;
						}

						break;
					}
					case "ExternalID":
					{
						if(!object.Equals(this.GetPersistenceValue("ExternalID"), legalFrameworkItem.ExternalID))
						{
							return false;
						}

						break;
					}
					case "MappingID":
					{
						if(!object.Equals(this.GetPersistenceValue("MappingID"), legalFrameworkItem.MappingID))
						{
							return false;
						}

						break;
					}
					case "Name":
					{
						if(!object.Equals(this.GetPersistenceValue("Name"), legalFrameworkItem.Name))
						{
							return false;
						}

						break;
					}
					case "UniqueIdentifier":
					{
						if(!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), legalFrameworkItem.UniqueIdentifier))
						{
							return false;
						}

						break;
					}
				}
			}
		}

		return true;
	}

	public override void MergeVersions (BaseEntity entity)
	{
		LegalFrameworkItem legalFrameworkItem = (LegalFrameworkItem)entity;
		if (!DirtyProperties.Contains("CountryCode") && !DirtyProperties.Contains("CountryVersion") && !DirtyProperties.Contains("CountryNorm")) this.Country = legalFrameworkItem.Country;
		if (!DirtyProperties.Contains("CountryCode")) this.CountryCode = legalFrameworkItem.CountryCode;
		if (!DirtyProperties.Contains("CountryNorm")) this.CountryNorm = legalFrameworkItem.CountryNorm;
		if (!DirtyProperties.Contains("CountryVersion")) this.CountryVersion = legalFrameworkItem.CountryVersion;
		if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = legalFrameworkItem.DefaultLanguage;
		if (!DirtyProperties.Contains("Description")) this.Description = legalFrameworkItem.Description;
		if (!DirtyProperties.Contains("Disabled")) this.Disabled = legalFrameworkItem.Disabled;
		if (!DirtyProperties.Contains("ExternalID")) this.ExternalID = legalFrameworkItem.ExternalID;
		if (!DirtyProperties.Contains("MappingID")) this.MappingID = legalFrameworkItem.MappingID;
		if (!DirtyProperties.Contains("Name")) this.Name = legalFrameworkItem.Name;
		this.UniqueIdentifier = legalFrameworkItem.UniqueIdentifier;
		this.VersionNumber = legalFrameworkItem.VersionNumber;
	}
	#endregion

	protected override void OnAfterPersist()
	{
		base.OnAfterPersist();
	}

	protected override void FillInternal(IDataReader dr)
	{
		base.FillInternal(dr);

		if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
		{
			this._CountryCode = BaseEntity.GetString(dr, "CountryCode");
		}

		if (!dr.IsDBNull(dr.GetOrdinal("CountryNorm")))
		{
			this._CountryNorm = BaseEntity.GetString(dr, "CountryNorm");
		}

		if (!dr.IsDBNull(dr.GetOrdinal("CountryVersion")))
		{
			this._CountryVersion = BaseEntity.GetString(dr, "CountryVersion");
		}

		if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
		{
			this._DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
		}

		if (!dr.IsDBNull(dr.GetOrdinal("Description")))
		{
			this._Description =
				new MultiLanguageAttribute<string>(
					System.Globalization.CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
		}

		if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
		{
			this._Disabled = BaseEntity.GetBoolean(dr, "Disabled");
		}

		if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
		{
			this._ExternalID = BaseEntity.GetString(dr, "ExternalID");
		}

		if (!dr.IsDBNull(dr.GetOrdinal("LegalFrameworks")))
		{
		this._LegalFrameworksId = BaseEntity.GetInt64(dr, "LegalFrameworks");
		}

		if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
		{
			this._MappingID = BaseEntity.GetString(dr, "MappingID");
		}

		if (!dr.IsDBNull(dr.GetOrdinal("Name")))
		{
			this._Name =
				new MultiLanguageAttribute<string>(
					System.Globalization.CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
		}

	}

	public static bool IsIndexable
	{
		get { return false; }
	}

	public override List<MultiLanguageEntry> GetMultiLanguageEntries()
	{
		List<MultiLanguageEntry> res = new List<MultiLanguageEntry>();
		MultiLanguageEntry mle;

		if (this.Name != null)
		{
			foreach (System.Collections.Generic.KeyValuePair<System.Globalization.CultureInfo, string> entry in this.Name.Values)
			{
				mle = new MultiLanguageEntry();
				mle.InstanceId = this.Id;
				mle.ColumnName = "Name";
				mle.ColumnLanguage = entry.Key.Name;
				mle.ColumnValue = entry.Value;
				res.Add(mle);
			}
		}

		if (this.Description != null)
		{
			foreach (System.Collections.Generic.KeyValuePair<System.Globalization.CultureInfo, string> entry in this.Description.Values)
			{
				mle = new MultiLanguageEntry();
				mle.InstanceId = this.Id;
				mle.ColumnName = "Description";
				mle.ColumnLanguage = entry.Key.Name;
				mle.ColumnValue = entry.Value;
				res.Add(mle);
			}
		}

		return res;
	}
	public virtual void Validate()
	{
		if(BaseValidationContext.Current.Nodes.Contains("Description") && Description == null) 
		{
			BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage(){Text = "Description is required.", MessageType = MessageType.CustomError});
		}
	}
}
}
