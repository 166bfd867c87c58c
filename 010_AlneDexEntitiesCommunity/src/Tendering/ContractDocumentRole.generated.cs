namespace AlneDex.Entities.Community.Tendering
{

using System;
using System.Collections.Generic;
using System.Data;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;
using System.IO;
using System.CodeDom.Compiler;
using System.Transactions;

[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
[Serializable]
[BaseEntityMetaData(TypeCode = -1896579106, XmlElementName = "AlneDex.Entities.Community.Tendering.ContractDocumentRole")]
public abstract class ContractDocumentRoleGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity  
{
     private static object  _xmlConfigLockObj = new Object();
     private static XmlSerializationConfig _defaultXmlConfig = null;
     private static string dataBaseName = "FenlalioCommunity";
     public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractDocumentRole";
     public const string ENTITY_NAME = "ContractDocumentRole";
     public override  string ClassName
    {
      get { return CLASS_NAME; }
    }

    public override  string EntityName
    {
      get { return ENTITY_NAME; }
    }

    private  string _RoleDescription = null;
    public virtual  string RoleDescription
    {
      get
      {
        return _RoleDescription;
      }
      set
      {
        if (!CompareProperty(_RoleDescription, value))
        {
          AddPersistenceValue("RoleDescription", _RoleDescription);
          
          _RoleDescription = value;
        }
      }
    }
    private  bool _IsMandatory = false;
    public virtual  bool IsMandatory
    {
      get
      {
        return _IsMandatory;
      }
      set
      {
        if (!CompareProperty(_IsMandatory, value))
        {
          AddPersistenceValue("IsMandatory", _IsMandatory);
          
          _IsMandatory = value;
        }
      }
    }
    private  string _EnvelopeName = null;
    public virtual  string EnvelopeName
    {
      get
      {
        return _EnvelopeName;
      }
      set
      {
        if (!CompareProperty(_EnvelopeName, value))
        {
          AddPersistenceValue("EnvelopeName", _EnvelopeName);
          
          _EnvelopeName = value;
        }
      }
    }
    private  string _RoleFamily = null;
    public virtual  string RoleFamily
    {
      get
      {
        return _RoleFamily;
      }
      set
      {
        if (!CompareProperty(_RoleFamily, value))
        {
          AddPersistenceValue("RoleFamily", _RoleFamily);
          
          _RoleFamily = value;
        }
      }
    }
    private  string _TemplateCode = null;
    public virtual  string TemplateCode
    {
      get
      {
        return _TemplateCode;
      }
      set
      {
        if (!CompareProperty(_TemplateCode, value))
        {
          AddPersistenceValue("TemplateCode", _TemplateCode);
          
          _TemplateCode = value;
        }
      }
    }
    private  string _EvidencePIMId = null;
    public virtual  string EvidencePIMId
    {
      get
      {
        return _EvidencePIMId;
      }
      set
      {
        if (!CompareProperty(_EvidencePIMId, value))
        {
          AddPersistenceValue("EvidencePIMId", _EvidencePIMId);
          
          _EvidencePIMId = value;
        }
      }
    }
    private  bool _IsEncrypted = false;
    public virtual  bool IsEncrypted
    {
      get
      {
        return _IsEncrypted;
      }
      set
      {
        if (!CompareProperty(_IsEncrypted, value))
        {
          AddPersistenceValue("IsEncrypted", _IsEncrypted);
          
          _IsEncrypted = value;
        }
      }
    }
    private  bool _IsSigned = false;
    public virtual  bool IsSigned
    {
      get
      {
        return _IsSigned;
      }
      set
      {
        if (!CompareProperty(_IsSigned, value))
        {
          AddPersistenceValue("IsSigned", _IsSigned);
          
          _IsSigned = value;
        }
      }
    }
    private  Nullable<int> _PeriodicityYear = null;
    public virtual  Nullable<int> PeriodicityYear
    {
      get
      {
        return _PeriodicityYear;
      }
      set
      {
        if (!CompareProperty(_PeriodicityYear, value))
        {
          AddPersistenceValue("PeriodicityYear", _PeriodicityYear);
          
          _PeriodicityYear = value;
        }
      }
    }
    private  string _PeriodicityYearFraction = null;
    public virtual  string PeriodicityYearFraction
    {
      get
      {
        return _PeriodicityYearFraction;
      }
      set
      {
        if (!CompareProperty(_PeriodicityYearFraction, value))
        {
          AddPersistenceValue("PeriodicityYearFraction", _PeriodicityYearFraction);
          
          _PeriodicityYearFraction = value;
        }
      }
    }
    private  bool _DeliveredOnAward = false;
    public virtual  bool DeliveredOnAward
    {
      get
      {
        return _DeliveredOnAward;
      }
      set
      {
        if (!CompareProperty(_DeliveredOnAward, value))
        {
          AddPersistenceValue("DeliveredOnAward", _DeliveredOnAward);
          
          _DeliveredOnAward = value;
        }
      }
    }

    public override string GetEntityUniqueCode
    {
        get
        {
            return Id.ToString();
        }
    }
    
    //Repository
    private static ContractDocumentRoleRepository repository = null;
    public static ContractDocumentRoleRepository Repository
    {
      get
      {
        if (repository == null)
        {
            var lockObject = typeof(ContractDocumentRole);
            lock(lockObject)
            {
				if(repository == null)
                {
					ContractDocumentRoleRepository newRepository = new ContractDocumentRoleRepository(dataBaseName);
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
      using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
      {
          Repository.Save((ContractDocumentRole)this);
          OnAfterPersist();

          scope.Complete();
      }
    }
    
    public override void Delete()
    {
      using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
      {
          Repository.Delete((ContractDocumentRole)this);
          OnAfterPersist();

          scope.Complete();
      }
    }

    public override object Clone()
    {
        return this.Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
    }

    public virtual ContractDocumentRole Clone(bool markAsNew)
    {
        return this.Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew });
    }

    public virtual ContractDocumentRole Clone(EntityCloneConfiguration configuration)
    {
        ContractDocumentRole obj = new ContractDocumentRole();
        
        if (configuration.CleanParents)
        {
            configuration.CleanParents = false;
        }
        
        obj.DeliveredOnAward = DeliveredOnAward;
        obj.EnvelopeName = EnvelopeName;

        obj.EvidencePIMId = EvidencePIMId;

        obj.Id = Id;
        obj.IsEncrypted = IsEncrypted;

        obj.IsMandatory = IsMandatory;

        obj.IsSigned = IsSigned;

        obj.PeriodicityYear = PeriodicityYear;

        obj.PeriodicityYearFraction = PeriodicityYearFraction;

        obj.RoleDescription = RoleDescription;

        obj.RoleFamily = RoleFamily;

        obj.TemplateCode = TemplateCode;

        obj.VersionNumber = VersionNumber;
        
        if (configuration.MarkAsNew)
        {
            obj.MarkNew();
            obj.Id = GenerateRandomId();
        }


        return obj;
    }

    public override int GetSerializationTypeCode()
    {
        return -1896579106;
    }

    public override string GetXmlSerializationElementName()
    {
        return ContractDocumentRole.CLASS_NAME;
    }

    protected override void SerializeFields(BinaryWriter bw)
    {
        bw.Write(((System.Int16)(9)));
        bw.Write(DeliveredOnAward);

        if(EnvelopeName != null)
        {
            bw.Write(((System.Int16)(10)));
            bw.Write(EnvelopeName);
        }
        if(EvidencePIMId != null)
        {
            bw.Write(((System.Int16)(11)));
            bw.Write(EvidencePIMId);
        }
        bw.Write(((System.Int16)(13)));
        bw.Write(IsEncrypted);
        bw.Write(((System.Int16)(14)));
        bw.Write(IsMandatory);
        bw.Write(((System.Int16)(15)));
        bw.Write(IsSigned);

        if(PeriodicityYear != null)
        {
            bw.Write(((System.Int16)(16)));
            bw.Write(((int)PeriodicityYear));
        }

        if(PeriodicityYearFraction != null)
        {
            bw.Write(((System.Int16)(17)));
            bw.Write(PeriodicityYearFraction);
        }
        if(RoleDescription != null)
        {
            bw.Write(((System.Int16)(19)));
            bw.Write(RoleDescription);
        }
        if(RoleFamily != null)
        {
            bw.Write(((System.Int16)(20)));
            bw.Write(RoleFamily);
        }
        if(TemplateCode != null)
        {
            bw.Write(((System.Int16)(21)));
            bw.Write(TemplateCode);
        }
        bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
        base.SerializeFields(bw);
    }

    protected override void DeserializeFieldsFromBinary(BinaryReader br)
    {
        for(short fieldType = br.ReadInt16(); fieldType != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldType != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldType = br.ReadInt16())
        {
            if(fieldType == 0){
                base.DeserializeFieldsFromBinary(br);
            }
            else if(fieldType == 9)
            {
                DeliveredOnAward = br.ReadBoolean();
            }
            else if(fieldType == 10)
            {
                EnvelopeName = br.ReadString();
            }
            else if(fieldType == 11)
            {
                EvidencePIMId = br.ReadString();
            }
            else if(fieldType == 13)
            {
                IsEncrypted = br.ReadBoolean();
            }
            else if(fieldType == 14)
            {
                IsMandatory = br.ReadBoolean();
            }
            else if(fieldType == 15)
            {
                IsSigned = br.ReadBoolean();
            }
            else if(fieldType == 16)
            {
                PeriodicityYear = br.ReadInt32();
            }
            else if(fieldType == 17)
            {
                PeriodicityYearFraction = br.ReadString();
            }
            else if(fieldType == 19)
            {
                RoleDescription = br.ReadString();
            }
            else if(fieldType == 20)
            {
                RoleFamily = br.ReadString();
            }
            else if(fieldType == 21)
            {
                TemplateCode = br.ReadString();
            }
        }
    }

    protected override void SerializeFieldAsXmlAttribute(XmlWriter writer , AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
        if(String.Equals(fieldName, "DeliveredOnAward"))
        {
            writer.WriteAttributeString(attributeName, DeliveredOnAward.ToString());
            return;
        }
        else if(String.Equals(fieldName, "EnvelopeName"))
        {
            if(EnvelopeName != null){
                writer.WriteAttributeString(attributeName, EnvelopeName.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "EvidencePIMId"))
        {
            if(EvidencePIMId != null){
                writer.WriteAttributeString(attributeName, EvidencePIMId.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "IsEncrypted"))
        {
            writer.WriteAttributeString(attributeName, IsEncrypted.ToString());
            return;
        }
        else if(String.Equals(fieldName, "IsMandatory"))
        {
            writer.WriteAttributeString(attributeName, IsMandatory.ToString());
            return;
        }
        else if(String.Equals(fieldName, "IsSigned"))
        {
            writer.WriteAttributeString(attributeName, IsSigned.ToString());
            return;
        }
        else if(String.Equals(fieldName, "PeriodicityYear"))
        {
            if(PeriodicityYear != null){
                writer.WriteAttributeString(attributeName, _PeriodicityYear.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "PeriodicityYearFraction"))
        {
            if(PeriodicityYearFraction != null){
                writer.WriteAttributeString(attributeName, PeriodicityYearFraction.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "RoleDescription"))
        {
            if(RoleDescription != null){
                writer.WriteAttributeString(attributeName, RoleDescription.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "RoleFamily"))
        {
            if(RoleFamily != null){
                writer.WriteAttributeString(attributeName, RoleFamily.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "TemplateCode"))
        {
            if(TemplateCode != null){
                writer.WriteAttributeString(attributeName, TemplateCode.ToString());
            }
            return;
        }
    }

    protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
        if(String.Equals(fieldName, "DeliveredOnAward"))
        {
            writer.WriteAttributeString(attributeName, DeliveredOnAward.ToString());
            return;
        }
        else if(String.Equals(fieldName, "EnvelopeName"))
        {
            if(EnvelopeName != null){
                writer.WriteAttributeString(attributeName, EnvelopeName.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "EvidencePIMId"))
        {
            if(EvidencePIMId != null){
                writer.WriteAttributeString(attributeName, EvidencePIMId.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "IsEncrypted"))
        {
            writer.WriteAttributeString(attributeName, IsEncrypted.ToString());
            return;
        }
        else if(String.Equals(fieldName, "IsMandatory"))
        {
            writer.WriteAttributeString(attributeName, IsMandatory.ToString());
            return;
        }
        else if(String.Equals(fieldName, "IsSigned"))
        {
            writer.WriteAttributeString(attributeName, IsSigned.ToString());
            return;
        }
        else if(String.Equals(fieldName, "PeriodicityYear"))
        {
            if(PeriodicityYear != null){
                writer.WriteAttributeString(attributeName, _PeriodicityYear.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "PeriodicityYearFraction"))
        {
            if(PeriodicityYearFraction != null){
                writer.WriteAttributeString(attributeName, PeriodicityYearFraction.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "RoleDescription"))
        {
            if(RoleDescription != null){
                writer.WriteAttributeString(attributeName, RoleDescription.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "RoleFamily"))
        {
            if(RoleFamily != null){
                writer.WriteAttributeString(attributeName, RoleFamily.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "TemplateCode"))
        {
            if(TemplateCode != null){
                writer.WriteAttributeString(attributeName, TemplateCode.ToString());
            }
            return;
        }
    }

    protected override void SerializeFieldAsXmlElement(XmlWriter writer , ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
        if(String.Equals(fieldName, "DeliveredOnAward"))
        {
            writer.WriteElementString(elementName, DeliveredOnAward.ToString());
            return;
        }
        else if(String.Equals(fieldName, "EnvelopeName"))
        {
            if(EnvelopeName != null){
                writer.WriteElementString(elementName, EnvelopeName.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "EvidencePIMId"))
        {
            if(EvidencePIMId != null){
                writer.WriteElementString(elementName, EvidencePIMId.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "IsEncrypted"))
        {
            writer.WriteElementString(elementName, IsEncrypted.ToString());
            return;
        }
        else if(String.Equals(fieldName, "IsMandatory"))
        {
            writer.WriteElementString(elementName, IsMandatory.ToString());
            return;
        }
        else if(String.Equals(fieldName, "IsSigned"))
        {
            writer.WriteElementString(elementName, IsSigned.ToString());
            return;
        }
        else if(String.Equals(fieldName, "PeriodicityYear"))
        {
            if(PeriodicityYear != null){
                writer.WriteElementString(elementName, PeriodicityYear.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "PeriodicityYearFraction"))
        {
            if(PeriodicityYearFraction != null){
                writer.WriteElementString(elementName, PeriodicityYearFraction.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "RoleDescription"))
        {
            if(RoleDescription != null){
                writer.WriteElementString(elementName, RoleDescription.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "RoleFamily"))
        {
            if(RoleFamily != null){
                writer.WriteElementString(elementName, RoleFamily.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "TemplateCode"))
        {
            if(TemplateCode != null){
                writer.WriteElementString(elementName, TemplateCode.ToString());
            }
            return;
        }
    }

    protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer , ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
    {
        if(String.Equals(fieldName, "DeliveredOnAward"))
        {
            writer.WriteElementString(elementName, DeliveredOnAward.ToString());
            return;
        }
        else if(String.Equals(fieldName, "EnvelopeName"))
        {
            if(EnvelopeName != null){
                writer.WriteElementString(elementName, EnvelopeName.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "EvidencePIMId"))
        {
            if(EvidencePIMId != null){
                writer.WriteElementString(elementName, EvidencePIMId.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "IsEncrypted"))
        {
            writer.WriteElementString(elementName, IsEncrypted.ToString());
            return;
        }
        else if(String.Equals(fieldName, "IsMandatory"))
        {
            writer.WriteElementString(elementName, IsMandatory.ToString());
            return;
        }
        else if(String.Equals(fieldName, "IsSigned"))
        {
            writer.WriteElementString(elementName, IsSigned.ToString());
            return;
        }
        else if(String.Equals(fieldName, "PeriodicityYear"))
        {
            if(PeriodicityYear != null){
                writer.WriteElementString(elementName, PeriodicityYear.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "PeriodicityYearFraction"))
        {
            if(PeriodicityYearFraction != null){
                writer.WriteElementString(elementName, PeriodicityYearFraction.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "RoleDescription"))
        {
            if(RoleDescription != null){
                writer.WriteElementString(elementName, RoleDescription.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "RoleFamily"))
        {
            if(RoleFamily != null){
                writer.WriteElementString(elementName, RoleFamily.ToString());
            }
            return;
        }
        else if(String.Equals(fieldName, "TemplateCode"))
        {
            if(TemplateCode != null){
                writer.WriteElementString(elementName, TemplateCode.ToString());
            }
            return;
        }
    }

    protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
    {
        if(String.Equals(fieldName, "DeliveredOnAward"))
        {
            reader.Read();
            DeliveredOnAward = Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
        }
        else if(String.Equals(fieldName, "EnvelopeName"))
        {
            reader.Read();
            EnvelopeName = reader.Value;
            reader.Read();
            return;
        }
        else if(String.Equals(fieldName, "EvidencePIMId"))
        {
            reader.Read();
            EvidencePIMId = reader.Value;
            reader.Read();
            return;
        }
        else if(String.Equals(fieldName, "IsEncrypted"))
        {
            reader.Read();
            IsEncrypted = Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
        }
        else if(String.Equals(fieldName, "IsMandatory"))
        {
            reader.Read();
            IsMandatory = Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
        }
        else if(String.Equals(fieldName, "IsSigned"))
        {
            reader.Read();
            IsSigned = Convert.ToBoolean(reader.Value);
            reader.Read();
            return;
        }
        else if(String.Equals(fieldName, "PeriodicityYear"))
        {
            reader.Read();
            PeriodicityYear = Convert.ToInt32(reader.Value);
            reader.Read();
            return;
        }
        else if(String.Equals(fieldName, "PeriodicityYearFraction"))
        {
            reader.Read();
            PeriodicityYearFraction = reader.Value;
            reader.Read();
            return;
        }
        else if(String.Equals(fieldName, "RoleDescription"))
        {
            reader.Read();
            RoleDescription = reader.Value;
            reader.Read();
            return;
        }
        else if(String.Equals(fieldName, "RoleFamily"))
        {
            reader.Read();
            RoleFamily = reader.Value;
            reader.Read();
            return;
        }
        else if(String.Equals(fieldName, "TemplateCode"))
        {
            reader.Read();
            TemplateCode = reader.Value;
            reader.Read();
            return;
        }
    }
        
    public override void SetFieldValue(string fieldName , string fieldValue)
    {
        if(String.Equals(fieldName, "DeliveredOnAward"))
        {
            _DeliveredOnAward = Convert.ToBoolean(fieldValue);
            return;
        }
        if(String.Equals(fieldName, "EnvelopeName"))
        {
            _EnvelopeName = fieldValue;
            return;
        }
        if(String.Equals(fieldName, "EvidencePIMId"))
        {
            _EvidencePIMId = fieldValue;
            return;
        }
        if(String.Equals(fieldName, "IsEncrypted"))
        {
            _IsEncrypted = Convert.ToBoolean(fieldValue);
            return;
        }
        if(String.Equals(fieldName, "IsMandatory"))
        {
            _IsMandatory = Convert.ToBoolean(fieldValue);
            return;
        }
        if(String.Equals(fieldName, "IsSigned"))
        {
            _IsSigned = Convert.ToBoolean(fieldValue);
            return;
        }
        if(String.Equals(fieldName, "PeriodicityYear"))
        {
            _PeriodicityYear = Convert.ToInt32(fieldValue);
            return;
        }
        if(String.Equals(fieldName, "PeriodicityYearFraction"))
        {
            _PeriodicityYearFraction = fieldValue;
            return;
        }
        if(String.Equals(fieldName, "RoleDescription"))
        {
            _RoleDescription = fieldValue;
            return;
        }
        if(String.Equals(fieldName, "RoleFamily"))
        {
            _RoleFamily = fieldValue;
            return;
        }
        if(String.Equals(fieldName, "TemplateCode"))
        {
            _TemplateCode = fieldValue;
            return;
        }
    }

    public override void SetAggregationValue(string fieldName , BaseEntity value){
        throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
    }

    public override List<AggregationPropertyInformation> GetAggregationsInfo()
    {
        List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();

        return info;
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
                   XmlSerializationConfig config = new XmlSerializationConfig();
                   AttributeXmlSerializationConfig fieldAttrConfig = new AttributeXmlSerializationConfig();
                   ElementXmlSerializationConfig fieldElConfig = new ElementXmlSerializationConfig();
                  
                    config.AddFieldSerialization("Id", fieldAttrConfig);
                    config.AddFieldSerialization("VersionNumber", fieldAttrConfig);
                    config.AddFieldSerialization("DeliveredOnAward", fieldAttrConfig);
                    
                    config.AddFieldSerialization("EnvelopeName", fieldAttrConfig);
                    
                    config.AddFieldSerialization("EvidencePIMId", fieldAttrConfig);
                    
                    config.AddFieldSerialization("IsEncrypted", fieldAttrConfig);
                    config.AddFieldSerialization("IsMandatory", fieldAttrConfig);
                    config.AddFieldSerialization("IsSigned", fieldAttrConfig);
                    
                    config.AddFieldSerialization("PeriodicityYear", fieldAttrConfig);
                    
                    config.AddFieldSerialization("PeriodicityYearFraction", fieldAttrConfig);
                    
                    config.AddFieldSerialization("RoleDescription", fieldAttrConfig);
                    
                    config.AddFieldSerialization("RoleFamily", fieldAttrConfig);
                    
                    config.AddFieldSerialization("TemplateCode", fieldAttrConfig);

                    _defaultXmlConfig = config;
                }
            }
        }
    
        return _defaultXmlConfig;
    }
    
    public override bool Equals(object other)
    {
        if(!(other is ContractDocumentRole)){
            return false;
        }
        
        return Equals((ContractDocumentRole)other, null);
    }
    
    public override int GetHashCode()
    {
        return base.GetHashCode();
    }

    public bool Equals(ContractDocumentRole other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
        return Equals(other, compareOptionsList, null);
    }
    
    public bool Equals(ContractDocumentRole other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
        bool shouldCompare = true;

        if (compareHandler != null)
        {
            shouldCompare = compareHandler(this, other);
        }

        if (!shouldCompare)
        {
            return true;
        }

        if (other is null)
        {
            return false;
        }
        
        BaseEntityComparisonOptions options = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(GetType()) : null;
        
        var compareAllValues = (options == null || options.CompareAllValues);
        

        if (shouldCompare)
			if (options == null || options.ShouldCompare("DeliveredOnAward")) {
				shouldCompare = DeliveredOnAward == other.DeliveredOnAward;
			}
		if (shouldCompare)
			if (options == null || options.ShouldCompare("EnvelopeName")) {
                if(other.EnvelopeName == null && EnvelopeName == null)
                {
                    shouldCompare = true;
                }
                else if(EnvelopeName != null && other.EnvelopeName != null)
                {
					shouldCompare = EnvelopeName.Equals(other.EnvelopeName);
				}
				else
				{
					shouldCompare = false;
				}
			}
		if (shouldCompare)
			if (options == null || options.ShouldCompare("EvidencePIMId")) {
                if(other.EvidencePIMId == null && EvidencePIMId == null)
                {
                    shouldCompare = true;
                }
                else if(EvidencePIMId != null && other.EvidencePIMId != null)
                {
					shouldCompare = EvidencePIMId.Equals(other.EvidencePIMId);
				}
				else
				{
					shouldCompare = false;
				}
			}
		if (shouldCompare)
		{
			if(compareAllValues)
			{
				if (options == null || options.ShouldCompare("Id")) {
					shouldCompare = Id == other.Id;
				}
			}
		}
		if (shouldCompare)
			if (options == null || options.ShouldCompare("IsEncrypted")) {
				shouldCompare = IsEncrypted == other.IsEncrypted;
			}
		if (shouldCompare)
			if (options == null || options.ShouldCompare("IsMandatory")) {
				shouldCompare = IsMandatory == other.IsMandatory;
			}
		if (shouldCompare)
			if (options == null || options.ShouldCompare("IsSigned")) {
				shouldCompare = IsSigned == other.IsSigned;
			}
		if (shouldCompare)
			if (options == null || options.ShouldCompare("PeriodicityYear")) {
                if(other.PeriodicityYear == null && PeriodicityYear == null)
                {
                    shouldCompare = true;
                }
                else if(PeriodicityYear != null && other.PeriodicityYear != null)
                {
					shouldCompare = PeriodicityYear == other.PeriodicityYear;
				}
				else
				{
					shouldCompare = false;
				}
			}
		if (shouldCompare)
			if (options == null || options.ShouldCompare("PeriodicityYearFraction")) {
                if(other.PeriodicityYearFraction == null && PeriodicityYearFraction == null)
                {
                    shouldCompare = true;
                }
                else if(PeriodicityYearFraction != null && other.PeriodicityYearFraction != null)
                {
					shouldCompare = PeriodicityYearFraction.Equals(other.PeriodicityYearFraction);
				}
				else
				{
					shouldCompare = false;
				}
			}
		if (shouldCompare)
			if (options == null || options.ShouldCompare("RoleDescription")) {
                if(other.RoleDescription == null && RoleDescription == null)
                {
                    shouldCompare = true;
                }
                else if(RoleDescription != null && other.RoleDescription != null)
                {
					shouldCompare = RoleDescription.Equals(other.RoleDescription);
				}
				else
				{
					shouldCompare = false;
				}
			}
		if (shouldCompare)
			if (options == null || options.ShouldCompare("RoleFamily")) {
                if(other.RoleFamily == null && RoleFamily == null)
                {
                    shouldCompare = true;
                }
                else if(RoleFamily != null && other.RoleFamily != null)
                {
					shouldCompare = RoleFamily.Equals(other.RoleFamily);
				}
				else
				{
					shouldCompare = false;
				}
			}
		if (shouldCompare)
			if (options == null || options.ShouldCompare("TemplateCode")) {
                if(other.TemplateCode == null && TemplateCode == null)
                {
                    shouldCompare = true;
                }
                else if(TemplateCode != null && other.TemplateCode != null)
                {
					shouldCompare = TemplateCode.Equals(other.TemplateCode);
				}
				else
				{
					shouldCompare = false;
				}
			}
		
        return shouldCompare;        
    }
    
    public override Repository GetRepository()
    {
        return Repository;
    }
    
    public override Boolean AutoMergeIsPossible(BaseEntity entity)
    {
        ContractDocumentRole currentEntity = (ContractDocumentRole)entity;
        
        foreach (string property in this.DirtyProperties.Keys)
        {
            switch (property)
            {
                case "DeliveredOnAward":
                    if (!object.Equals(GetPersistenceValue("DeliveredOnAward"), currentEntity.DeliveredOnAward))
                    {
                        return false;
                    }
                    break;
                case "EnvelopeName":
                    if (!object.Equals(GetPersistenceValue("EnvelopeName"), currentEntity.EnvelopeName))
                    {
                        return false;
                    }
                    break;
                case "EvidencePIMId":
                    if (!object.Equals(GetPersistenceValue("EvidencePIMId"), currentEntity.EvidencePIMId))
                    {
                        return false;
                    }
                    break;
                case "IsEncrypted":
                    if (!object.Equals(GetPersistenceValue("IsEncrypted"), currentEntity.IsEncrypted))
                    {
                        return false;
                    }
                    break;
                case "IsMandatory":
                    if (!object.Equals(GetPersistenceValue("IsMandatory"), currentEntity.IsMandatory))
                    {
                        return false;
                    }
                    break;
                case "IsSigned":
                    if (!object.Equals(GetPersistenceValue("IsSigned"), currentEntity.IsSigned))
                    {
                        return false;
                    }
                    break;
                case "PeriodicityYear":
                    if (!object.Equals(GetPersistenceValue("PeriodicityYear"), currentEntity.PeriodicityYear))
                    {
                        return false;
                    }
                    break;
                case "PeriodicityYearFraction":
                    if (!object.Equals(GetPersistenceValue("PeriodicityYearFraction"), currentEntity.PeriodicityYearFraction))
                    {
                        return false;
                    }
                    break;
                case "RoleDescription":
                    if (!object.Equals(GetPersistenceValue("RoleDescription"), currentEntity.RoleDescription))
                    {
                        return false;
                    }
                    break;
                case "RoleFamily":
                    if (!object.Equals(GetPersistenceValue("RoleFamily"), currentEntity.RoleFamily))
                    {
                        return false;
                    }
                    break;
                case "TemplateCode":
                    if (!object.Equals(GetPersistenceValue("TemplateCode"), currentEntity.TemplateCode))
                    {
                        return false;
                    }
                    break;
            }
        }
        
        return true;
        
    }
    
    public override void MergeVersions(BaseEntity entity)
    {
        ContractDocumentRole newEntity = (ContractDocumentRole)entity;

        if (!DirtyProperties.Contains("DeliveredOnAward")) DeliveredOnAward = newEntity.DeliveredOnAward;
        if (!DirtyProperties.Contains("EnvelopeName")) EnvelopeName = newEntity.EnvelopeName;
        if (!DirtyProperties.Contains("EvidencePIMId")) EvidencePIMId = newEntity.EvidencePIMId;
        if (!DirtyProperties.Contains("IsEncrypted")) IsEncrypted = newEntity.IsEncrypted;
        if (!DirtyProperties.Contains("IsMandatory")) IsMandatory = newEntity.IsMandatory;
        if (!DirtyProperties.Contains("IsSigned")) IsSigned = newEntity.IsSigned;
        if (!DirtyProperties.Contains("PeriodicityYear")) PeriodicityYear = newEntity.PeriodicityYear;
        if (!DirtyProperties.Contains("PeriodicityYearFraction")) PeriodicityYearFraction = newEntity.PeriodicityYearFraction;
        if (!DirtyProperties.Contains("RoleDescription")) RoleDescription = newEntity.RoleDescription;
        if (!DirtyProperties.Contains("RoleFamily")) RoleFamily = newEntity.RoleFamily;
        if (!DirtyProperties.Contains("TemplateCode")) TemplateCode = newEntity.TemplateCode;
        VersionNumber = newEntity.VersionNumber;
    }
    
    protected override void OnAfterPersist()
    {
        base.OnAfterPersist();
    }

    protected override void FillInternal(IDataReader dr)
    {
        base.FillInternal(dr);
        
        if(!dr.IsDBNull(dr.GetOrdinal("DeliveredOnAward")))
        {
          _DeliveredOnAward = Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "DeliveredOnAward");
        }
        if(!dr.IsDBNull(dr.GetOrdinal("EnvelopeName")))
        {
          _EnvelopeName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "EnvelopeName");
        }
        if(!dr.IsDBNull(dr.GetOrdinal("EvidencePIMId")))
        {
          _EvidencePIMId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "EvidencePIMId");
        }
        if(!dr.IsDBNull(dr.GetOrdinal("IsEncrypted")))
        {
          _IsEncrypted = Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "IsEncrypted");
        }
        if(!dr.IsDBNull(dr.GetOrdinal("IsMandatory")))
        {
          _IsMandatory = Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "IsMandatory");
        }
        if(!dr.IsDBNull(dr.GetOrdinal("IsSigned")))
        {
          _IsSigned = Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "IsSigned");
        }
        if(!dr.IsDBNull(dr.GetOrdinal("PeriodicityYear")))
        {
          _PeriodicityYear = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "PeriodicityYear");
        }
        if(!dr.IsDBNull(dr.GetOrdinal("PeriodicityYearFraction")))
        {
          _PeriodicityYearFraction = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PeriodicityYearFraction");
        }
        if(!dr.IsDBNull(dr.GetOrdinal("RoleDescription")))
        {
          _RoleDescription = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "RoleDescription");
        }
        if(!dr.IsDBNull(dr.GetOrdinal("RoleFamily")))
        {
          _RoleFamily = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "RoleFamily");
        }
        if(!dr.IsDBNull(dr.GetOrdinal("TemplateCode")))
        {
          _TemplateCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "TemplateCode");
        }
        
    }

    #region Indexing

		public static bool IsIndexable {
		    get {
                                                return false;
                                            }
		}

    #endregion
    
    public virtual void Validate()
    {
    }
}
}
