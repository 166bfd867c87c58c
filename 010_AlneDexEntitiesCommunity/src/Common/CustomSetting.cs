using AlneDex.Entities.Community.Tendering;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Common
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 2112061461, XmlElementName = "AlneDex.Entities.Community.Common.CustomSetting")]
    public abstract class CustomSettingGenerated : BaseEntity
    {
        #region Constants
            public const string CLASS_NAME = "AlneDex.Entities.Community.Common.CustomSetting";
            public const string ENTITY_NAME = "CustomSetting";
        #endregion

        #region Fields
            CustomSettingPropertyEnum _Property;
            CustomSettingTypeEnum _Type;
            string _Value;
            Nullable<long> _ContractNoticeCustomSettingsId;
        #endregion

        #region Navigation Properties (object cache)
            ContractNotice _ContractNoticeCustomSettings;
        #endregion
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        public virtual CustomSettingPropertyEnum Property
        {
            get { return _Property; }
            set
            {
                if(!CompareProperty(_Property, value))
                {
                    AddPersistenceValue("Property", _Property);
                    _Property = value;
                }
            }
        }

        public virtual CustomSettingTypeEnum Type
        {
            get { return _Type; }
            set
            {
                if(!CompareProperty(_Type, value))
                {
                    AddPersistenceValue("Type", _Type);
                    _Type = value;
                }
            }
        }

        public virtual string Value
        {
            get { return _Value; }
            set
            {
                if(!CompareProperty(_Value, value))
                {
                    AddPersistenceValue("Value", _Value);
                    _Value = value;
                }
            }
        }

        #region Navigation Properties (Typed)

        #region ContractNoticeCustomSettings
            [System.Xml.Serialization.XmlIgnore]
            public virtual ContractNotice ContractNoticeCustomSettings
            {
                get
                {
                    if(RuntimeState != BaseEntityStateEnum.Deleted && _ContractNoticeCustomSettings == null
                        && _ContractNoticeCustomSettingsId != null && _ContractNoticeCustomSettingsId > 0)
                        _ContractNoticeCustomSettings = ContractNotice.Repository.GetById((long)_ContractNoticeCustomSettingsId);
                    return _ContractNoticeCustomSettings;
                }
                set
                {
                    if( _ContractNoticeCustomSettings != value )
                        _ContractNoticeCustomSettings = value;
                    if (value == null)
                        ContractNoticeCustomSettingsId = null;
                    else
                        ContractNoticeCustomSettingsId = value.Id;
                }
            }
        #endregion

        #endregion

        #region Navigation Properties (Ids)

        #region ContractNoticeCustomSettingsId
            public virtual long? ContractNoticeCustomSettingsId
            {
                get
                {
                    if( _ContractNoticeCustomSettings != null && _ContractNoticeCustomSettings.Id != _ContractNoticeCustomSettingsId )
                        _ContractNoticeCustomSettingsId = _ContractNoticeCustomSettings.Id;
                    return _ContractNoticeCustomSettingsId;
                }
                set
                {
                    if (!CompareProperty(_ContractNoticeCustomSettingsId, value))
                    {
                        if( _ContractNoticeCustomSettings != null && _ContractNoticeCustomSettings.Id != value )
                            _ContractNoticeCustomSettings = null;
                        AddPersistenceValue("ContractNoticeCustomSettingsId", _ContractNoticeCustomSettingsId);
                        _ContractNoticeCustomSettingsId = value;
                    }
                }
            }
            public virtual bool ContractNoticeCustomSettingsFilled { get { return _ContractNoticeCustomSettingsId.HasValue; } }
        #endregion

        #endregion

        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        static CustomSettingRepository repository;
        static string dataBaseName = "FenlalioCommunity";
        public new static CustomSettingRepository Repository
        {
            get
            {
                if (repository == null)
                    lock (typeof(CustomSetting))
                    {
                        if (repository == null)
                        {
                            CustomSettingRepository newRepository = new CustomSettingRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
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
            using (System.Transactions.TransactionScope _scope = new System.Transactions.TransactionScope(
                                    System.Transactions.TransactionScopeOption.Required,
                                    BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save(this);
                OnAfterPersist();
                _scope.Complete();
            }
        }

        public override void Delete()
        {
            using (System.Transactions.TransactionScope _scope = new System.Transactions.TransactionScope(
                                    System.Transactions.TransactionScopeOption.Required,
                                    BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete(this);
                OnAfterPersist();
                _scope.Complete();
            }
        }

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual CustomSetting Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        public virtual CustomSetting Clone(EntityCloneConfiguration configuration)
        {
            CustomSetting _customSetting = new CustomSetting();

            if (configuration.CleanParents)
            {
                 configuration.CleanParents = false;
            }
            else
            {
                _customSetting.ContractNoticeCustomSettingsId = ContractNoticeCustomSettingsId;
            }

            _customSetting.Id = this.Id;
            _customSetting.Property = this.Property;
            _customSetting.Type = this.Type;
            _customSetting.Value = this.Value;
            _customSetting.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                _customSetting.MarkNew();
                _customSetting.Id = GenerateRandomId();
            }

            return _customSetting;
        }

        public override int GetSerializationTypeCode()
        {
            return 2112061461;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            bw.Write((short)12);
            bw.Write((int)Property);

            bw.Write((short)13);
            bw.Write((int)Type);

            if (Value != null)
            {
                bw.Write((short)14);
                bw.Write(Value);
            }

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for (short fieldCode = br.ReadInt16();
                 fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN;
                 fieldCode = br.ReadInt16())
            {
                if (fieldCode == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (fieldCode == 12)
                {
                    Property = (CustomSettingPropertyEnum)br.ReadInt32();
                }
                else if (fieldCode == 13)
                {
                    Type = (CustomSettingTypeEnum)br.ReadInt32();
                }
                else if (fieldCode == 14)
                {
                    Value = br.ReadString();
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // Serializing customSetting's Property property as a string
            if (String.Equals(fieldName, "Property"))
            {
                writer.WriteAttributeString(attributeName, Property.ToString());
                return;
            }
            // Serializing customSetting's Type property as a string
            if (String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
                return;
            }
            // Serializing customSetting's Value property as a string
            if (String.Equals(fieldName, "Value"))
            {
                if(Value != null)
                    writer.WriteAttributeString(attributeName, Value.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // Serializing customSetting's Property property as a string
            if (String.Equals(fieldName, "Property"))
            {
                writer.WriteAttributeString(attributeName, Property.ToString());
                return;
            }
            // Serializing customSetting's Type property as a string
            if (String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
                return;
            }
            // Serializing customSetting's Value property as a string
            if (String.Equals(fieldName, "Value"))
            {
                if(Value != null)
                    writer.WriteAttributeString(attributeName, Value.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // Serializing customSetting's Property property as a string
            if (String.Equals(fieldName, "Property"))
            {
                writer.WriteElementString(elementName, Property.ToString());
                return;
            }
            // Serializing customSetting's Type property as a string
            if (String.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, Type.ToString());
                return;
            }
            // Serializing customSetting's Value property as a string
            if (String.Equals(fieldName, "Value"))
            {
                if(Value != null)
                    writer.WriteElementString(elementName, Value.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // Serializing customSetting's Property property as a string
            if (String.Equals(fieldName, "Property"))
            {
                writer.WriteElementString(elementName, Property.ToString());
                return;
            }
            // Serializing customSetting's Type property as a string
            if (String.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, Type.ToString());
                return;
            }
            // Serializing customSetting's Value property as a string
            if (String.Equals(fieldName, "Value"))
            {
                if(Value != null)
                    writer.WriteElementString(elementName, Value.ToString());
                return;
            }
        }

        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            // Deserializing customSetting's Property property from a string
            if (String.Equals(fieldName, "Property"))
            {
                reader.Read();
                Property = (CustomSettingPropertyEnum)Enum.Parse(typeof(CustomSettingPropertyEnum), reader.Value);
                reader.Read();
                return;
            }
            // Deserializing customSetting's Type property from a string
            if (String.Equals(fieldName, "Type"))
            {
                reader.Read();
                Type = (CustomSettingTypeEnum)Enum.Parse(typeof(CustomSettingTypeEnum), reader.Value);
                reader.Read();
                return;
            }
            // Deserializing customSetting's Value property from a string
            if (String.Equals(fieldName, "Value"))
            {
                reader.Read();
                Value = reader.Value;
                reader.Read();
                return;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "Property"))
            {
                _Property = (CustomSettingPropertyEnum)Enum.Parse(typeof(CustomSettingPropertyEnum), fieldValue);
            }
            else if (String.Equals(fieldName, "Type"))
            {
                _Type = (CustomSettingTypeEnum)Enum.Parse(typeof(CustomSettingTypeEnum), fieldValue);
            }
            else if (String.Equals(fieldName, "Value"))
            {
                _Value = fieldValue;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();

            return result;
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();


                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);

                        config.AddFieldSerialization("Property", attrConfig);
                        config.AddFieldSerialization("Type", attrConfig);
                        config.AddFieldSerialization("Value", attrConfig);

                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }


        public override bool Equals(object other)
        {
            if (!(other is CustomSetting))
                return false;
            return Equals((CustomSetting)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(CustomSetting other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(CustomSetting other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool _eq = true;

            // invoke the compare options if it is set
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    // find the comparison options based on concrete type
                    BaseEntityComparisonOptions _currentOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool _compareAllValues = _currentOptions == null ? true : _currentOptions.CompareAllValues;


                    // Comparing ContractNoticeCustomSettingsId field
                    if (_eq && (_currentOptions == null || _currentOptions.ShouldCompare("ContractNoticeCustomSettings")))
                    {
                        if (other.ContractNoticeCustomSettingsId == null && ContractNoticeCustomSettingsId == null)
                        {
                            _eq = true;
                        }
                        else if (ContractNoticeCustomSettingsId != null && other.ContractNoticeCustomSettingsId != null)
                        {
                            _eq = ContractNoticeCustomSettingsId.Equals(other.ContractNoticeCustomSettingsId);
                        }
                        else
                            _eq = false;
                    }
                    // Comparing Id field
                    if (_eq && _compareAllValues)
                    {
                        if (_currentOptions == null || _currentOptions.ShouldCompare("Id"))
                        {
                            _eq = Id.Equals(other.Id);
                        }
                    }
                    // Comparing Property field
                    if (_eq)
                    {
                        if (_currentOptions == null || _currentOptions.ShouldCompare("Property"))
                        {
                            _eq = Property.Equals(other.Property);
                        }
                    }
                    // Comparing Type field
                    if (_eq)
                    {
                        if (_currentOptions == null || _currentOptions.ShouldCompare("Type"))
                        {
                            _eq = Type.Equals(other.Type);
                        }
                    }
                    // Comparing Value field
                    if (_eq && (_currentOptions == null || _currentOptions.ShouldCompare("Value")))
                    {
                        if (other.Value == null && Value == null)
                        {
                            _eq = true;
                        }
                        else if (Value != null && other.Value != null)
                        {
                            _eq = Value.Equals(other.Value);
                        }
                        else
                            _eq = false;
                    }
                }
                else
                {
                    _eq = false;
                }
            }

            return _eq;
        }

        public override Repository GetRepository()
        {
            return Repository;
        }
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            CustomSetting _other = (CustomSetting)entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach(var prop in DirtyProperties.Keys)
                {
                    switch (prop)
                    {
                        case "Property":
                            if( !object.Equals(GetPersistenceValue(prop), _other.Property) )
                                return false;
                            break;
                        case "Type":
                            if( !object.Equals(GetPersistenceValue(prop), _other.Type) )
                                return false;
                            break;
                        case "Value":
                            if( !object.Equals(GetPersistenceValue(prop), _other.Value) )
                                return false;
                            break;
                    }
                }
            }

            return true;
        }
        public override void MergeVersions(BaseEntity entity)
        {
            CustomSetting _other = (CustomSetting)entity;

            if (!DirtyProperties.Contains("Property")) Property = _other.Property;
            if (!DirtyProperties.Contains("Type")) Type = _other.Type;
            if (!DirtyProperties.Contains("Value")) Value = _other.Value;
            VersionNumber = _other.VersionNumber;
        }

        /// <summary>
        /// Executed after each persist operation.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        /// <summary>
        /// Fills the current instance with data from a DataReader instance.
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeCustomSettings")))
            {
                _ContractNoticeCustomSettingsId = GetInt64(dr, "ContractNoticeCustomSettings");
            }
            
            // Loading Property data
            if( !dr.IsDBNull(dr.GetOrdinal("Property")) )
                _Property = (CustomSettingPropertyEnum)(GetInt32(dr, "Property"));

            // Loading Type data
            if( !dr.IsDBNull(dr.GetOrdinal("Type")) )
                _Type = (CustomSettingTypeEnum)(GetInt32(dr, "Type"));

            // Loading Value data
            if( !dr.IsDBNull(dr.GetOrdinal("Value")) )
                _Value = GetString(dr, "Value");
        }

        /// <summary>
        /// Indicates whether the AlneDex.Entities.Community.Common.CustomSetting entity type is indexable.
        /// </summary>
        public static bool IsIndexable { get { return false; } }
        public virtual void Validate()
        {
        }

    }


    [Serializable]
    public class CustomSetting : CustomSettingGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CustomSettingRepositoryGenerated : EntityRepository<CustomSetting>
    {	
        #region Stored Procedures Names

        public const string PROC_INSERT = "dbo.CustomSettingInsert";
        public const string PROC_UPDATE = "dbo.CustomSettingUpdate";
        public const string PROC_DELETE = "dbo.CustomSettingDelete";

        #endregion
            public CustomSettingRepositoryGenerated(string databaseName) : base(databaseName) { }
            protected override string InsertProc
            {
                get { return PROC_INSERT; }
            }
            protected override string UpdateProc
            {
                get { return PROC_UPDATE; }
            }
            protected override string DeleteProc
            {
                get { return PROC_DELETE; }
            }

        public override List<string> getObjectNamesWhichHaveReferences2me ()
        {
            List<string> referencesToMyType = new List<string>();

            return referencesToMyType;
        }

        void AddCommonParameters(System.Data.Common.DbCommand command, CustomSetting entity, int mode)
        {
            if( mode == 2 )
            {
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "Property", System.Data.DbType.Int32, GetDbValue(entity.Property));
            Database.AddInParameter(command, "Type", System.Data.DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "Value", System.Data.DbType.String, GetDbValue(entity.Value));
            Database.AddInParameter(command, "ContractNoticeCustomSettings", System.Data.DbType.Int64, GetDbValue(entity.ContractNoticeCustomSettingsId));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(System.Data.Common.DbCommand command, CustomSetting entity) { AddCommonParameters(command, entity, 1); }

        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, CustomSetting entity) { AddCommonParameters(command, entity, 2); }

        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, CustomSetting entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(CustomSetting entity)
        {
        }

        protected override void OnBeforeUpdate(CustomSetting entity)
        {
        }

        protected override void InsertChildren(CustomSetting entity)
        {
        }

        public override void UpdateChildrenReference(CustomSetting entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(CustomSetting entity)
        {
        }

        protected override void DeleteChildren(CustomSetting entity)
        {
        }

        protected override InsertTable<CustomSetting> CreateInsertTable()
        {
            return new CustomSettingInsertTable();
        }
        protected override UpdateTable<CustomSetting> CreateUpdateTable()
        {
            return new CustomSettingUpdateTable();
        }
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CustomSettingBulkCUD]";
        }
        public override CustomSetting GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override CustomSetting GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override CustomSetting GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            
            RepositoryParameterCollection _params = new RepositoryParameterCollection();
            _params.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            CustomSetting customSettingToReturn;
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
                customSettingToReturn = this.GetCustom(_params, "[dbo].[CustomSettingGetById]", ignoreCaches, withAuditFields: true);
            }
            else
            {
                customSettingToReturn = this.GetCustom(_params, "[dbo].[CustomSettingGetByIdWithoutAuditFields]", ignoreCaches, withAuditFields: false);
            }
            return customSettingToReturn;
        }

        #region SelectListByContractNoticeCustomSettings
        public virtual EntityList<CustomSetting> ByContractNoticeCustomSettings(long ContractNoticeId)
        {
            return ByContractNoticeCustomSettings(ContractNoticeId, null, false);
        }

        public virtual EntityList<CustomSetting> ByContractNoticeCustomSettings(long ContractNoticeId, bool? GetAuditFields)
        {
            return ByContractNoticeCustomSettings(ContractNoticeId, GetAuditFields, false);
        }

        public virtual EntityList<CustomSetting> ByContractNoticeCustomSettings(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection _params = new RepositoryParameterCollection();
            _params.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
            EntityList<CustomSetting> customSettingsToReturn;
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
                customSettingsToReturn = this.GetCustomList(_params, "[dbo].[CustomSettingByContractNoticeCustomSettings]", ignoreCaches, withAuditFields: true);
            }
            else
            {
                customSettingsToReturn = this.GetCustomList(_params, "[dbo].[CustomSettingByContractNoticeCustomSettingsWithoutAuditFields]", ignoreCaches, withAuditFields: false);
            }
            return customSettingsToReturn;
        }
        #endregion
        public virtual EntityList<CustomSetting> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<CustomSetting> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<CustomSetting> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            
            EntityList<CustomSetting> customSettingToReturn;
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
                customSettingToReturn = this.GetCustomList("[dbo].[CustomSettingGetAll]", ignoreCaches, withAuditFields: true);
            }
            else
            {
                customSettingToReturn = this.GetCustomList("[dbo].[CustomSettingGetAllWithoutAuditFields]", ignoreCaches, withAuditFields: false);
            }
            return customSettingToReturn;
        }

        public virtual EntityList<CustomSetting> BulkLoad(EntityIdListDataRecord CustomSettingIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(CustomSettingIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<CustomSetting> BulkLoad(EntityIdListDataRecord CustomSettingIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CustomSettingIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<CustomSetting> BulkLoad(EntityIdListDataRecord CustomSettingIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection _params = new RepositoryParameterCollection();
            _params.AddInParameter("CustomSettingIds", DbType.Object, GetDbValue(CustomSettingIds));
            if(CustomSettingIds == null) _params.Last().Value = null;
            _params.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
            _params.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx));
            EntityList<CustomSetting> customSettingToReturn;
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
                customSettingToReturn = this.GetCustomList(_params, "[dbo].[CustomSettingBulkLoad]", ignoreCaches, withAuditFields: true);
            }
            else
            {
                customSettingToReturn = this.GetCustomList(_params, "[dbo].[CustomSettingBulkLoadWithoutAuditFields]", ignoreCaches, withAuditFields: false);
            }
            return customSettingToReturn;
        }

    }

    public class CustomSettingRepository : CustomSettingRepositoryGenerated
    {
        public CustomSettingRepository(string databaseName) : base(databaseName) { }
    }
}
