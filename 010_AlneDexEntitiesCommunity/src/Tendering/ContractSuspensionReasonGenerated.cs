using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using System.IO;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.CommonLibrary.Common;


using Fenlalio.CommonLibrary.Services.Contracts;
using System.Transactions;using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;

namespace AlneDex.Entities.Community.Tendering
{
[Serializable]
[BaseEntityMetaDataAttribute(TypeCode=-1891986002, XmlElementName="AlneDex.Entities.Community.Tendering.ContractSuspensionReason")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
public abstract class ContractSuspensionReasonGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
{
    #region Fields
    public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractSuspensionReason";
    public const string ENTITY_NAME = "ContractSuspensionReason";

    private string _Reason;
    private DateTime? _FinishDate;
    private bool? _IsFinished;
    private string _Receipt;
    private long? _ContractNoticeSuspensionsId;
    private ContractNotice _ContractNoticeSuspensions;
    #endregion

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
	public virtual string Reason
    {
        get
        {
            return _Reason;
        }
        set
        {
            if (!CompareProperty(_Reason, value))
            {
                AddPersistenceValue("Reason", _Reason);
                _Reason = value;
            }
        }
    }

	public virtual DateTime? FinishDate
    {
        get
        {
            return _FinishDate;
        }
        set
        {
            if (!CompareProperty(_FinishDate, value))
            {
                AddPersistenceValue("FinishDate", _FinishDate);
                _FinishDate = value;
            }
        }
    }

	public virtual bool? IsFinished
    {
        get
        {
            return _IsFinished;
        }
        set
        {
            if (!CompareProperty(_IsFinished, value))
            {
                AddPersistenceValue("IsFinished", _IsFinished);
                _IsFinished = value;
            }
        }
    }

	public virtual string Receipt
    {
        get
        {
            return _Receipt;
        }
        set
        {
            if (!CompareProperty(_Receipt, value))
            {
                AddPersistenceValue("Receipt", _Receipt);
                _Receipt = value;
            }
        }
    }

	[XmlIgnore]
	public virtual ContractNotice ContractNoticeSuspensions
	{
		get
		{
            if (RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted && _ContractNoticeSuspensions == null)
            {
                if (_ContractNoticeSuspensionsId > 0 && _ContractNoticeSuspensionsId.HasValue)
                {
                    _ContractNoticeSuspensions = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetById(_ContractNoticeSuspensionsId.Value);
                }
            }
			return _ContractNoticeSuspensions;
		}
		set
		{
            if (_ContractNoticeSuspensions != value)
            {
                _ContractNoticeSuspensions = value;
            }
			if (value == null)
			{
				ContractNoticeSuspensionsId = null;
			}
			else
			{
				ContractNoticeSuspensionsId = value.Id;
			}
		}
	}

	public virtual long? ContractNoticeSuspensionsId
	{
		get
		{
            if (_ContractNoticeSuspensions != null && _ContractNoticeSuspensions.Id != _ContractNoticeSuspensionsId)
            {
			    _ContractNoticeSuspensionsId = _ContractNoticeSuspensions.Id;
            }
			return _ContractNoticeSuspensionsId;
		}
		set
		{
			if (!CompareProperty(_ContractNoticeSuspensionsId, value))
			{
                if (_ContractNoticeSuspensions != null && _ContractNoticeSuspensions.Id != value)
                {
                    _ContractNoticeSuspensions = null;
                }
				AddPersistenceValue("ContractNoticeSuspensionsId", _ContractNoticeSuspensionsId);
				_ContractNoticeSuspensionsId = value;
			}
		}
	}

	public virtual bool ContractNoticeSuspensionsFilled
	{
		get
		{
			return _ContractNoticeSuspensionsId != null;
		}
	}

	public override string GetEntityUniqueCode
    {
        get
        {
              return this.Id.ToString();
        }
    }

	private static object _xmlConfigLockObj = new object();
	private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

	#region Repository
    private static ContractSuspensionReasonRepository repository;
    
    private static string dataBaseName = "FenlalioCommunity";
    /// <summary>
    /// Define a repository to be used in this instance
    /// </summary>
    public static ContractSuspensionReasonRepository Repository
    {
        get
        {
            if (repository == null) 
            {
                lock(typeof(ContractSuspensionReason)){
                    if (repository == null) 
                    {
                        ContractSuspensionReasonRepository newRepository = new ContractSuspensionReasonRepository(dataBaseName); 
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
    #endregion
	
	public override void Persist() 
	{
		using (System.Transactions.TransactionScope baseEntityRootScope = new TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) 
		{
			Repository.Save((ContractSuspensionReason)this);	// Do Save operation for this entity...
            OnAfterPersist();
			baseEntityRootScope.Complete();
		}
	}
	
	public override void Delete() 
	{
		using (System.Transactions.TransactionScope baseEntityRootScope = new TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) 
		{
			Repository.Delete((ContractSuspensionReason)this);	// Do Delete operation for this entity...
            OnAfterPersist();
			baseEntityRootScope.Complete();
		}
	}
	
	public override object Clone()
    {
		return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
    }
	
	public virtual ContractSuspensionReason Clone(bool markAsNew) {
        return Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
	}
	
	public virtual ContractSuspensionReason Clone(EntityCloneConfiguration configuration) 
	{
		ContractSuspensionReason result = new ContractSuspensionReason();

        if (configuration.CleanParents)
        {
			configuration.CleanParents = false;
        }
        else
        {
            result.ContractNoticeSuspensionsId = this.ContractNoticeSuspensionsId;
        }

        result.FinishDate = this.FinishDate;
        result.Id = this.Id;
        result.IsFinished = this.IsFinished;
        result.Reason = this.Reason;
        result.Receipt = this.Receipt;
        
        result.VersionNumber = this.VersionNumber;
        if (configuration.MarkAsNew)
        {
			result.MarkNew();
            result.Id = GenerateRandomId();
        }
		
		
		return result;
	}
	public override int GetSerializationTypeCode() {
		return -1891986002;
	}
	public override string GetXmlSerializationElementName() {
		return CLASS_NAME;
	}
	
	protected override void SerializeFields(BinaryWriter bw)
	{
		if (FinishDate != null) {
			bw.Write((System.Int16)10);
			bw.Write(this.FinishDate.Value.Ticks);
		}
		if (IsFinished != null) {
			bw.Write((System.Int16)12);
			bw.Write(this.IsFinished.Value);
		}
		if (Reason != null) {
			bw.Write((System.Int16)14);
			bw.Write(this.Reason);
		}
		if (Receipt != null) {
			bw.Write((System.Int16)15);
			bw.Write(this.Receipt);
		}

		bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
		base.SerializeFields(bw);
	}

	protected override void DeserializeFieldsFromBinary(BinaryReader br)
	{
		System.Int16 fieldCode = br.ReadInt16();
		while (fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN)
		{
			switch ((int)fieldCode)
			{
				case GO_TO_BASE_SERIALIZATION_TOKEN:
					{
						base.DeserializeFieldsFromBinary(br);
						break;
					}
				case 10:
					{
						this.FinishDate = new DateTime(br.ReadInt64());
						break;
					}
				case 12:
					{
						this.IsFinished = br.ReadBoolean();
						break;
					}
				case 14:
					{
						this.Reason = br.ReadString();
						break;
					}
				case 15:
					{
						this.Receipt = br.ReadString();
						break;
					}

				default:
					{
						break;
					}
			}
			fieldCode = br.ReadInt16();
		}

	}
	protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{

		if (string.Equals(fieldName,"FinishDate")) {
			if (FinishDate != null) {
				writer.WriteAttributeString(attributeName, FinishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
			}
			return;
		}
		if (string.Equals(fieldName,"IsFinished")) {
			if (IsFinished != null) {
				writer.WriteAttributeString(attributeName, this.IsFinished.ToString());
			}
			return;
		}
		if (string.Equals(fieldName,"Reason")) {
			if (Reason != null) {
				writer.WriteAttributeString(attributeName, this.Reason.ToString());
			}
			return;
		}
		if (string.Equals(fieldName,"Receipt")) {
			if (Receipt != null) {
				writer.WriteAttributeString(attributeName, this.Receipt.ToString());
			}
			return;
		}
	}

	protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{

		if (string.Equals(fieldName,"FinishDate")) {
			if (FinishDate != null) {
				writer.WriteAttributeString(attributeName, FinishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
			}
			return;
		}
		if (string.Equals(fieldName,"IsFinished")) {
			if (IsFinished != null) {
				writer.WriteAttributeString(attributeName, this.IsFinished.ToString());
			}
			return;
		}
		if (string.Equals(fieldName,"Reason")) {
			if (Reason != null) {
				writer.WriteAttributeString(attributeName, this.Reason.ToString());
			}
			return;
		}
		if (string.Equals(fieldName,"Receipt")) {
			if (Receipt != null) {
				writer.WriteAttributeString(attributeName, this.Receipt.ToString());
			}
			return;
		}
	}

	protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{

		if (string.Equals(fieldName,"FinishDate")) {
			if (FinishDate != null) {
				writer.WriteElementString(elementName, FinishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
			}
			return;
		}
		if (string.Equals(fieldName,"IsFinished")) {
			if (IsFinished != null) {
				writer.WriteElementString(elementName, IsFinished.ToString());
			}
			return;
		}
		if (string.Equals(fieldName,"Reason")) {
			if (Reason != null) {
				writer.WriteElementString(elementName, Reason.ToString());
			}
			return;
		}
		if (string.Equals(fieldName,"Receipt")) {
			if (Receipt != null) {
				writer.WriteElementString(elementName, Receipt.ToString());
			}
			return;
		}
	}

	protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{

		if (string.Equals(fieldName,"FinishDate")) {
			if (FinishDate != null) {
				writer.WriteElementString(elementName, FinishDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
			}
			return;
		}
		if (string.Equals(fieldName,"IsFinished")) {
			if (IsFinished != null) {
				writer.WriteElementString(elementName, IsFinished.ToString());
			}
			return;
		}
		if (string.Equals(fieldName,"Reason")) {
			if (Reason != null) {
				writer.WriteElementString(elementName, Reason.ToString());
			}
			return;
		}
		if (string.Equals(fieldName,"Receipt")) {
			if (Receipt != null) {
				writer.WriteElementString(elementName, Receipt.ToString());
			}
			return;
		}
	}

	protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
	{

		if (string.Equals(fieldName, "FinishDate")) {
			reader.Read();
			FinishDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "IsFinished")) {
			reader.Read();
			IsFinished = Convert.ToBoolean(reader.Value);
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "Reason")) {
			reader.Read();
			Reason = reader.Value;
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "Receipt")) {
			reader.Read();
			Receipt = reader.Value;
			reader.Read();
			return;
		}

	}

	public override void SetFieldValue(string fieldName, string fieldValue)
	{

		if (string.Equals(fieldName, "FinishDate")) {
			_FinishDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc);
			return;
		
		}
		if (string.Equals(fieldName, "IsFinished")) {
			_IsFinished = Convert.ToBoolean(fieldValue);
			return;
		
		}
		if (string.Equals(fieldName, "Reason")) {
			_Reason = fieldValue;
			return;
		
		}
		if (string.Equals(fieldName, "Receipt")) {
			_Receipt = fieldValue;
			return;
		
		}
	}

	public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
	{
		
		throw new System.NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
	}

	public override List<AggregationPropertyInformation> GetAggregationsInfo()
	{
		List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
		return result;
	}

	public override void MarkCompositionsNew(bool deep)
	{
	}
	
	public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
	{
		lock (_xmlConfigLockObj)
		{
			if (_defaultXmlConfig == null)
			{
				_defaultXmlConfig = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
				AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
				ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
				_defaultXmlConfig.AddFieldSerialization("Id", attributeConfig);
				_defaultXmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);
				_defaultXmlConfig.AddFieldSerialization("FinishDate", attributeConfig);
				_defaultXmlConfig.AddFieldSerialization("IsFinished", attributeConfig);
				_defaultXmlConfig.AddFieldSerialization("Reason", attributeConfig);
				_defaultXmlConfig.AddFieldSerialization("Receipt", attributeConfig);
			}
			return _defaultXmlConfig;
		}
	}

    public override bool Equals(object other)
	{
        return Equals(other as ContractSuspensionReason, null);
    }
 
    public override int GetHashCode()
    {
        return base.GetHashCode();
    }

    public bool Equals(ContractSuspensionReason other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
		return Equals(other, compareOptionsList, null);
    }

    public bool Equals(ContractSuspensionReason other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
		bool result = true;

		if(compareHandler == null || compareHandler(this, other)){
	        if (other != null) 
	        {
	        	BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
	        	bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;
	
				if(result){
            		if(compareOptions == null || compareOptions.ShouldCompare("ContractNoticeSuspensions")){ 
						if(other.ContractNoticeSuspensionsId == null && this.ContractNoticeSuspensionsId == null){
							result = true;
						}else if(this.ContractNoticeSuspensionsId != null && other.ContractNoticeSuspensionsId != null){
							result = this.ContractNoticeSuspensionsId.Equals(other.ContractNoticeSuspensionsId);
						}else{
							result = false;
						}
            		}
	        	}
	
				if(result){
            		if(compareOptions == null || compareOptions.ShouldCompare("FinishDate")){ 
						if(other.FinishDate == null && this.FinishDate == null){
							result = true;
						}else if(this.FinishDate != null && other.FinishDate != null){
							result = this.FinishDate.Equals(other.FinishDate);
						}else{
							result = false;
						}
            		}
	        	}
	
				if(result){
	        		if(compareAllValues){
            			if(compareOptions == null || compareOptions.ShouldCompare("Id")){ 
							result = this.Id.Equals(other.Id);
            			}
					}
	        	}
	
				if(result){
            		if(compareOptions == null || compareOptions.ShouldCompare("IsFinished")){ 
						if(other.IsFinished == null && this.IsFinished == null){
							result = true;
						}else if(this.IsFinished != null && other.IsFinished != null){
							result = this.IsFinished.Equals(other.IsFinished);
						}else{
							result = false;
						}
            		}
	        	}
	
				if(result){
            		if(compareOptions == null || compareOptions.ShouldCompare("Reason")){ 
						if(other.Reason == null && this.Reason == null){
							result = true;
						}else if(this.Reason != null && other.Reason != null){
							result = this.Reason.Equals(other.Reason);
						}else{
							result = false;
						}
            		}
	        	}
	
				if(result){
            		if(compareOptions == null || compareOptions.ShouldCompare("Receipt")){ 
						if(other.Receipt == null && this.Receipt == null){
							result = true;
						}else if(this.Receipt != null && other.Receipt != null){
							result = this.Receipt.Equals(other.Receipt);
						}else{
							result = false;
						}
            		}
	        	}

	        }else{
	            result = false;
	        }
		}
		
		return result;
    }

	public override Repository GetRepository()
	{
		return Repository;
	}
	
	public override bool AutoMergeIsPossible(BaseEntity entity)
	{
		ContractSuspensionReason _entity = (ContractSuspensionReason)entity;
		bool result = true;

		if(DirtyProperties != null && DirtyProperties.Count > 0)
		{
			foreach(string dirty in DirtyProperties)
			{
				switch(dirty)
				{
					case "FinishDate":
						if(!object.Equals(GetPersistenceValue("FinishDate"), _entity.FinishDate))
							return false;
						break;
					case "IsFinished":
						if(!object.Equals(GetPersistenceValue("IsFinished"), _entity.IsFinished))
							return false;
						break;
					case "Reason":
						if(!object.Equals(GetPersistenceValue("Reason"), _entity.Reason))
							return false;
						break;
					case "Receipt":
						if(!object.Equals(GetPersistenceValue("Receipt"), _entity.Receipt))
							return false;
						break;
				}
			}
		}
	
		return result;
	}
	
	public override void MergeVersions(BaseEntity entity)
	{
		ContractSuspensionReason _entity = (ContractSuspensionReason)entity;
	
		if (!DirtyProperties.Contains("FinishDate")) this.FinishDate = _entity.FinishDate;
		if (!DirtyProperties.Contains("IsFinished")) this.IsFinished = _entity.IsFinished;
		if (!DirtyProperties.Contains("Reason")) this.Reason = _entity.Reason;
		if (!DirtyProperties.Contains("Receipt")) this.Receipt = _entity.Receipt;
		this.VersionNumber = _entity.VersionNumber;
		
	}	
    
    protected override void OnAfterPersist()
    {
		base.OnAfterPersist();
    }
	#region Fill
	protected override void FillInternal(IDataReader dr)
	{
		base.FillInternal(dr);
		if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeSuspensions"))) {
			_ContractNoticeSuspensionsId = GetInt64(dr, "ContractNoticeSuspensions");
		}
		if (!dr.IsDBNull(dr.GetOrdinal("FinishDate"))) {
			_FinishDate = GetDateTime(dr, "FinishDate");
		}
		if (!dr.IsDBNull(dr.GetOrdinal("IsFinished"))) {
			_IsFinished = GetBoolean(dr, "IsFinished");
		}
		if (!dr.IsDBNull(dr.GetOrdinal("Reason"))) {
			_Reason = GetString(dr, "Reason");
		}
		if (!dr.IsDBNull(dr.GetOrdinal("Receipt"))) {
			_Receipt = GetString(dr, "Receipt");
		}
	}
	#endregion
    #region Validation
    public static bool IsIndexable
    {
        get{
            return false;
        }
    }

    public virtual void Validate()
    {
    }
    #endregion
	protected ContractSuspensionReasonGenerated() : base() {
	}

}
}
