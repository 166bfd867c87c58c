using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Linq.Expressions;
using System.IO;
using System.ServiceModel;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;


namespace AlneDex.Entities.Community.Tendering
{
[Serializable]
[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
[BaseEntityMetaData( TypeCode = 718549795, XmlElementName = "AlneDex.Entities.Community.Tendering.PublicityAmendment")]
public abstract class PublicityAmendmentGenerated : BaseEntity
{
    public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.PublicityAmendment";
    public const string ENTITY_NAME = "PublicityAmendment";


    #region Private members

    private long _BuyerCompanyId;
    private Company _BuyerCompany;
    private DateTime _ActivationDate;
    private DateTime _ExpirationDate;
    private BaseStateEnum _ActivationState;
    private string _Code;
    private static PublicityAmendmentRepository repository;
    private static object _xmlConfigLockObj = new object();
    private static XmlSerializationConfig _defaultXmlConfig = null;
    private static string dataBaseName = "FenlalioCommunity";

    #endregion

    #region Constructors

    protected PublicityAmendmentGenerated()
    {
    }

    #endregion

    #region Metadata members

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

    #endregion
    #region Public members

    [XmlIgnore]
    public virtual Company BuyerCompany
    {
        get
        {
            if (RuntimeState != BaseEntityStateEnum.New && _BuyerCompany == null && _BuyerCompanyId > 0)
            {
                _BuyerCompany = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById(_BuyerCompanyId);
            }

            return _BuyerCompany;
        }
        set
        {
            if (_BuyerCompany != value)
            {
                _BuyerCompany = value;
            }

            if (value == null)
            {
                BuyerCompanyId = 0;
            }
            else
            {
                BuyerCompanyId = value.Id;
            }
        }
    }

    public virtual long BuyerCompanyId
    {
        get
        {
            if(_BuyerCompany != null && _BuyerCompany.Id != _BuyerCompanyId) {
                _BuyerCompanyId = _BuyerCompany.Id;
            }

             return _BuyerCompanyId;
        }
        set
        {
            if (!CompareProperty(_BuyerCompanyId, value))
            {
                if(_BuyerCompany != null && _BuyerCompany.Id != value) {
                    _BuyerCompany = null;
                }

                AddPersistenceValue("BuyerCompanyId", _BuyerCompanyId);
                _BuyerCompanyId = value;
            }
        }
    }


    public virtual bool BuyerCompanyFilled
    {
        get
        {
            return _BuyerCompanyId > 0;
        }
    }
    public virtual DateTime ActivationDate
    {
        get
        {
            return _ActivationDate;
        }
        set
        {
            if (!CompareProperty(_ActivationDate, value))
            {
                AddPersistenceValue("ActivationDate", _ActivationDate);
                _ActivationDate = value;
           }
        }
    }
    public virtual DateTime ExpirationDate
    {
        get
        {
            return _ExpirationDate;
        }
        set
        {
            if (!CompareProperty(_ExpirationDate, value))
            {
                AddPersistenceValue("ExpirationDate", _ExpirationDate);
                _ExpirationDate = value;
           }
        }
    }
    public virtual BaseStateEnum ActivationState
    {
        get
        {
            return _ActivationState;
        }
        set
        {
            if (!CompareProperty(_ActivationState, value))
            {
                AddPersistenceValue("ActivationState", _ActivationState);
                _ActivationState = value;
           }
        }
    }
    public virtual string Code
    {
        get
        {
            return _Code;
        }
        set
        {
            if (!CompareProperty(_Code, value))
            {
                AddPersistenceValue("Code", _Code);
                _Code = value;
           }
        }
    }

    #endregion
    public override string GetEntityUniqueCode
    {
        get
        {
            return this.Id.ToString();
        }
    }
    public static PublicityAmendmentRepository Repository
    {
        get
        {
            if (repository == null)
            {
                lock (typeof(PublicityAmendment))
                {
                    if (repository == null)
                    {
                        PublicityAmendmentRepository newRepository = new PublicityAmendmentRepository(dataBaseName);
                        newRepository.Initialize();
                        repository = newRepository;
                    }
                }
            }

            return repository;
        }
        set { repository = value; }
    }
    public override void Persist()
    {
        using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
        {
            Repository.Save((PublicityAmendment)this);
            this.OnAfterPersist();
            scope.Complete();
        }
    }

    public override void Delete()
    {
        using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
        {
            Repository.Delete((PublicityAmendment)this);
            this.OnAfterPersist();
            scope.Complete();
        }
    }

    public override object Clone()
    {
        return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
    }

    public virtual PublicityAmendment Clone(bool markAsNew)
    {
        return this.Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
    }

    public virtual PublicityAmendment Clone(EntityCloneConfiguration configuration)
    {
        var obj = new PublicityAmendment();
        if(configuration.CleanParents)
        {
            configuration.CleanParents = false;
        } else {
            obj.BuyerCompanyId = this.BuyerCompanyId;
}

        obj.ActivationDate = this.ActivationDate;
        obj.ActivationState = this.ActivationState;
        obj.Code = this.Code;
        obj.ExpirationDate = this.ExpirationDate;
        obj.Id = this.Id;
        obj.VersionNumber = this.VersionNumber;
        if (configuration.MarkAsNew)
        {
            obj.MarkNew();
            obj.Id = BaseEntity.GenerateRandomId();
        }

        return obj;
    }
    #region Serialization functions
    public override int GetSerializationTypeCode()
    {
        return 718549795;
    }

    public override string GetXmlSerializationElementName()
    {
        return CLASS_NAME;
    }

    protected override void SerializeFields(BinaryWriter bw)
    {
        bw.Write((short) 1);
        bw.Write(ActivationDate.Ticks);
        bw.Write((short) 2);
        bw.Write(ActivationState.GetHashCode());
        if (BuyerCompany != null)
        {
            bw.Write((short) 4);
            bw.Write(BuyerCompanyId);
        }
        if (Code != null)
        {
            bw.Write((short) 5);
            bw.Write(Code);
        }
        bw.Write((short) 13);
        bw.Write(ExpirationDate.Ticks);
        bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
        base.SerializeFields(bw);
    }

    protected override void DeserializeFieldsFromBinary(BinaryReader br)
    {
        for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
        {
            switch (token)
            {
                case 0: base.DeserializeFieldsFromBinary(br); break;
                case 1:
                    ActivationDate = new DateTime(br.ReadInt64());
                    break;
                case 2:
                    ActivationState = (BaseStateEnum)br.ReadInt32();
                    break;
                case 4:
                    _BuyerCompanyId = br.ReadInt64();
                    break;
                case 5:
                    Code = br.ReadString();
                    break;
                case 13:
                    ExpirationDate = new DateTime(br.ReadInt64());
                    break;
            }
        }
    }

    protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
        if(string.Equals(fieldName, "ActivationDate"))
        {
            writer.WriteAttributeString(attributeName, ActivationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        }
        if(string.Equals(fieldName, "ActivationState"))
        {
            writer.WriteAttributeString(attributeName, ActivationState.ToString());
            return;
        }
        if((string.Equals(fieldName, "BuyerCompany")) && BuyerCompany != null)
        {
            writer.WriteAttributeString(attributeName, BuyerCompanyId.ToString());
            return;
        }
        if((string.Equals(fieldName, "Code")) && Code != null)
        {
            writer.WriteAttributeString(attributeName, Code.ToString());
            return;
        }
        if(string.Equals(fieldName, "ExpirationDate"))
        {
            writer.WriteAttributeString(attributeName, ExpirationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        }
    }

    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
        if(string.Equals(fieldName, "ActivationDate"))
        {
            writer.WriteAttributeString(attributeName, ActivationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        }
        if(string.Equals(fieldName, "ActivationState"))
        {
            writer.WriteAttributeString(attributeName, ActivationState.ToString());
            return;
        }
        if((string.Equals(fieldName, "BuyerCompany")) && BuyerCompany != null)
        {
            writer.WriteAttributeString(attributeName, BuyerCompanyId.ToString());
            string childKey = BuyerCompany.GetExtendedEntityKey ();
            if (!aggregatedEntities.ContainsKey (childKey))
            {
                var entityChild = new BaseEntityToSerialize
                {
                    Key = childKey,
                    Entity = BuyerCompany,
                    Path = currentPath + ".BuyerCompany"
                };
                aggregatedEntities.Add (childKey, entityChild);
            }
            return;
        }
        if((string.Equals(fieldName, "Code")) && Code != null)
        {
            writer.WriteAttributeString(attributeName, Code.ToString());
            return;
        }
        if(string.Equals(fieldName, "ExpirationDate"))
        {
            writer.WriteAttributeString(attributeName, ExpirationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        }
    }

    protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
        if(string.Equals(fieldName, "ActivationDate"))
        {
            writer.WriteElementString(elementName, ActivationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        }
        if(string.Equals(fieldName, "ActivationState"))
        {
            writer.WriteElementString(elementName, ActivationState.ToString());
            return;
        }
        if((string.Equals(fieldName, "BuyerCompany")) && BuyerCompany != null)
        {
            writer.WriteElementString(elementName, BuyerCompanyId.ToString());
            return;
        }
        if((string.Equals(fieldName, "Code")) && Code != null)
        {
            writer.WriteElementString(elementName, Code.ToString());
            return;
        }
        if(string.Equals(fieldName, "ExpirationDate"))
        {
            writer.WriteElementString(elementName, ExpirationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        }
    }


    protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
        if(string.Equals(fieldName, "ActivationDate"))
        {
            writer.WriteElementString(elementName, ActivationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        }
        if(string.Equals(fieldName, "ActivationState"))
        {
            writer.WriteElementString(elementName, ActivationState.ToString());
            return;
        }
        if((string.Equals(fieldName, "BuyerCompany")) && BuyerCompany != null)
        {
            writer.WriteElementString(elementName, BuyerCompanyId.ToString());
            string childKey = BuyerCompany.GetExtendedEntityKey ();
            if (!aggregatedEntities.ContainsKey (childKey))
            {
                var entityChild = new BaseEntityToSerialize
                {
                    Key = childKey,
                    Entity = BuyerCompany,
                    Path = currentPath + ".BuyerCompany"
                };
                aggregatedEntities.Add (childKey, entityChild);
            }
            return;
        }
        if((string.Equals(fieldName, "Code")) && Code != null)
        {
            writer.WriteElementString(elementName, Code.ToString());
            return;
        }
        if(string.Equals(fieldName, "ExpirationDate"))
        {
            writer.WriteElementString(elementName, ExpirationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            return;
        }
    }

    protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
    {
        if(string.Equals(fieldName, "ActivationDate"))
        {
            reader.Read();
            ActivationDate = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
            reader.Read();
            return;
        }
        if(string.Equals(fieldName, "ActivationState"))
        {
            reader.Read();
            ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
            reader.Read();
            return;
        }
        if((string.Equals(fieldName, "BuyerCompany")))
        {
            reader.Read();
            BuyerCompanyId = Convert.ToInt64(reader.Value);
            reader.Read();
            return;
        }
        if((string.Equals(fieldName, "Code")))
        {
            reader.Read();
            Code = reader.Value;
            reader.Read();
            return;
        }
        if(string.Equals(fieldName, "ExpirationDate"))
        {
            reader.Read();
            ExpirationDate = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
            reader.Read();
            return;
        }
    }

    public override void SetFieldValue(string fieldName, string fieldValue)
    {
        if(string.Equals(fieldName, "ActivationDate"))
        {
            _ActivationDate = System.DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
            return;
        }
        if(string.Equals(fieldName, "ActivationState"))
        {
            _ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
            return;
        }
        if(string.Equals(fieldName, "BuyerCompany"))
        {
            BuyerCompanyId = Convert.ToInt64(fieldValue);
            return;
        }
        if(string.Equals(fieldName, "Code"))
        {
            _Code = fieldValue;
            return;
        }
        if(string.Equals(fieldName, "ExpirationDate"))
        {
            _ExpirationDate = System.DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
            return;
        }
    }
    public override void SetAggregationValue(string fieldName, BaseEntity value)
    {
        if(string.Equals(fieldName, "BuyerCompany"))
        {
            BuyerCompany = (Company)value;
            return;
        }
        throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
    }

    public override List<AggregationPropertyInformation> GetAggregationsInfo()
    {
        var aggrInfo = new List<AggregationPropertyInformation>();
        if(BuyerCompanyId > 0)
        {
            aggrInfo.Add(new AggregationPropertyInformation{EntityId = BuyerCompanyId,PropertyName="BuyerCompany", Namespace = "AlneDex.Entities.Community.Companies.Company"});
        }
        return aggrInfo;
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
                if (_defaultXmlConfig == null)
                {
                    var config = new XmlSerializationConfig();

                    var attributeConfig = new AttributeXmlSerializationConfig();
                    var elementConfig = new ElementXmlSerializationConfig();
                    config.AddFieldSerialization("Id", attributeConfig);
                    config.AddFieldSerialization("VersionNumber", attributeConfig);
                    config.AddFieldSerialization("ActivationDate", attributeConfig);
                    config.AddFieldSerialization("ActivationState", attributeConfig);
                    config.AddFieldSerialization("BuyerCompany", attributeConfig);
                    config.AddFieldSerialization("Code", attributeConfig);
                    config.AddFieldSerialization("ExpirationDate", attributeConfig);
                    _defaultXmlConfig = config;
                }
            }
        }

        return _defaultXmlConfig;
    }
    #endregion

    #region IEquatable implementation

    public override bool Equals(object other)
    {
        return other is PublicityAmendment && this.Equals((PublicityAmendment) other, null);
    }

    public override int GetHashCode()
    {
        return base.GetHashCode();
    }

    public bool Equals(PublicityAmendment other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
        return this.Equals(other, compareOptionsList, null);
    }

    public bool Equals(PublicityAmendment other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
        bool isEqual = true;
        if(compareHandler == null || compareHandler(this, other))
        {
            if(other != null)
            {
                BaseEntityComparisonOptions mycoll = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                bool compareId = mycoll == null || mycoll.CompareAllValues;

            if(isEqual)
            {
                if(mycoll == null || mycoll.ShouldCompare("ActivationDate"))
                {
                    isEqual = this.ActivationDate.Equals(other.ActivationDate);
                }
            }
            if(isEqual)
            {
                if(mycoll == null || mycoll.ShouldCompare("ActivationState"))
                {
                    isEqual = this.ActivationState.Equals(other.ActivationState);
                }
            }
            if(isEqual)
            {
                if(mycoll == null || mycoll.ShouldCompare("BuyerCompany"))
                {
                    isEqual = this.BuyerCompanyId.Equals(other.BuyerCompanyId);
                }
            }
            if(isEqual)
            {
                if(mycoll == null || mycoll.ShouldCompare("Code"))
                {
                    if(other.Code == null && this.Code == null)
                    {
                        isEqual = true;
                    }
                    else if(this.Code != null && other.Code != null)
                    {
                        isEqual = this.Code.Equals(other.Code);
                    }
                    else
                    {
                        isEqual = false;
                    }
                }
            }
            if(isEqual)
            {
                if(mycoll == null || mycoll.ShouldCompare("ExpirationDate"))
                {
                    isEqual = this.ExpirationDate.Equals(other.ExpirationDate);
                }
            }
            if(isEqual)
            {
                if(compareId && (mycoll == null || mycoll.ShouldCompare("Id")))
                    {
                        isEqual = this.Id.Equals(other.Id);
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

    #endregion IEquatable implementation
    #region Versioning

    public override Repository GetRepository()
    {
        return PublicityAmendmentGenerated.Repository;
    }

    public override bool AutoMergeIsPossible(BaseEntity entity)
    {
        var item = (PublicityAmendment)entity;
        if (base.DirtyProperties != null && base.DirtyProperties.Count > 0)
        {
            foreach (var property in base.DirtyProperties)
            {
                switch (property)
                {
                    case "ActivationDate":
                        if (!object.Equals(base.GetPersistenceValue("ActivationDate"), item.ActivationDate))
                        {
                            return false;
                        }
                        break;
                    case "ActivationState":
                        if (!object.Equals(base.GetPersistenceValue("ActivationState"), item.ActivationState))
                        {
                            return false;
                        }
                        break;
                    case "Code":
                        if (!object.Equals(base.GetPersistenceValue("Code"), item.Code))
                        {
                            return false;
                        }
                        break;
                    case "ExpirationDate":
                        if (!object.Equals(base.GetPersistenceValue("ExpirationDate"), item.ExpirationDate))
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
        var item = (PublicityAmendment)entity;
        if (!DirtyProperties.Contains("ActivationDate")) this.ActivationDate = item.ActivationDate;
        if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = item.ActivationState;
        if (!DirtyProperties.Contains("BuyerCompanyId")) this.BuyerCompanyId = item.BuyerCompanyId;
        if (!DirtyProperties.Contains("Code")) this.Code = item.Code;
        if (!DirtyProperties.Contains("ExpirationDate")) this.ExpirationDate = item.ExpirationDate;
        this.VersionNumber = item.VersionNumber;
    }

    #endregion Versioning
    #region Auxiliary functions

    protected override void OnAfterPersist()
    {
        base.OnAfterPersist();
    }

    protected override void FillInternal(System.Data.IDataReader dr)
    {
        base.FillInternal(dr);

        if (dr.IsDBNull(dr.GetOrdinal("ActivationDate")) == false)
            _ActivationDate = BaseEntity.GetDateTime(dr, "ActivationDate");
        if (dr.IsDBNull(dr.GetOrdinal("ActivationState")) == false)
            _ActivationState = (BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
        if (dr.IsDBNull(dr.GetOrdinal("BuyerCompany")) == false)
            _BuyerCompanyId = BaseEntity.GetInt64(dr, "BuyerCompany");
        if (dr.IsDBNull(dr.GetOrdinal("Code")) == false)
            _Code = BaseEntity.GetString(dr, "Code");
        if (dr.IsDBNull(dr.GetOrdinal("ExpirationDate")) == false)
            _ExpirationDate = BaseEntity.GetDateTime(dr, "ExpirationDate");
    }


    public static bool IsIndexable
    {
        get { return false; }
    }


    #endregion
    #region Validations



    
    public virtual void Validate()
    {
       if (BaseValidationContext.Current.Nodes.Contains("BuyerCompany"))
            {
                if (BuyerCompany == null)
                {
                    var languageService = ServiceLocator.GetService<ILanguageService>();
                    string error = languageService.GetValidationMessageTranslatated("Community.Tendering.PublicityAmendment.ValidationMessages.BuyerCompany.requiredCompany", BusinessTransaction.CurrentContext.GetLanguageCode());
                    BaseValidationContext.Current.AddValidationMessage("BuyerCompany", new ValidationMessage { Text = error, MessageType = MessageType.Error });

                }

            }
            if (BaseValidationContext.Current.Nodes.Contains("ActivationDate"))
            {
                if (!(ActivationDate > System.DateTime.UtcNow))
                {
                    var languageService = ServiceLocator.GetService<ILanguageService>();
                    string error = languageService.GetValidationMessageTranslatated("Community.Tendering.PublicityAmendment.ValidationMessages.ActivationDate.ActivationDateGreaterThanOrEqual", BusinessTransaction.CurrentContext.GetLanguageCode());
                    BaseValidationContext.Current.AddValidationMessage("ActivationDate", new ValidationMessage { Text = error, MessageType = MessageType.Error });

                }

            }
            if (BaseValidationContext.Current.Nodes.Contains("ExpirationDate"))
            {
                if (!(ExpirationDate > ActivationDate))
                {
                    var languageService = ServiceLocator.GetService<ILanguageService>();
                    string error = languageService.GetValidationMessageTranslatated("Community.Tendering.PublicityAmendment.ValidationMessages.ExpirationDate.ExpirationDateGreaterThanActivationDate", BusinessTransaction.CurrentContext.GetLanguageCode());
                    BaseValidationContext.Current.AddValidationMessage("ExpirationDate", new ValidationMessage { Text = error, MessageType = MessageType.Error });

                }

            }
    }
    
    #endregion
}

[Serializable]
public class PublicityAmendment : PublicityAmendmentGenerated
{
    #region Constructors

    public PublicityAmendment()
        : base()
    {
    }



    #endregion
}
}
