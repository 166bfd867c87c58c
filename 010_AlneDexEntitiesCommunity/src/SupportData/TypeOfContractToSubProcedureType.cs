namespace AlneDex.Entities.Community.SupportData
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Transactions;
    using System.Xml;
    using System.Xml.Serialization;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.MetaModels;
    #endregion
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -1652587469, XmlElementName = CLASS_NAME)]
    public abstract class TypeOfContractToSubProcedureTypeGenerated : BaseEntity
    {
        #region Class Constants
        public new const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.TypeOfContractToSubProcedureType";
        public new const string ENTITY_NAME = "TypeOfContractToSubProcedureType";
        #endregion
        #region Data Members
        private string _TypeOfContractExternalID;
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual string TypeOfContractExternalID
        {
            get
            {
                return _TypeOfContractExternalID;
            }
            set
            {
                if (!CompareProperty(_TypeOfContractExternalID, value))
                {
                    AddPersistenceValue("TypeOfContractExternalID", _TypeOfContractExternalID);
                    _TypeOfContractExternalID = value;
                }
            }
        }
        private bool _FreeTextIsMandatory;
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual bool FreeTextIsMandatory
        {
            get
            {
                return _FreeTextIsMandatory;
            }
            set
            {
                if (!CompareProperty(_FreeTextIsMandatory, value))
                {
                    AddPersistenceValue("FreeTextIsMandatory", _FreeTextIsMandatory);
                    _FreeTextIsMandatory = value;
                }
            }
        }
        private System.Nullable<long> _ParentId;
        private SubProcedureTypeItem _Parent;
        [XmlIgnore]
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual SubProcedureTypeItem Parent
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.NEW && _Parent == default(SubProcedureTypeItem))
                {
                    if (_ParentId > 0 && _ParentId != null)
                    {
                        _Parent = SubProcedureTypeItem.Repository.GetById(_ParentId.Value);
                    }
                }
                return _Parent;
            }
            set
            {
                if (_Parent != value)
                {
                    _Parent = value;
                }
                if (value == null)
                {
                    this.ParentId = null;
                }
                else
                {
                    this.ParentId = value.Id;
                }
            }
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual System.Nullable<long> ParentId
        {
            get
            {
                if (_Parent != default(SubProcedureTypeItem) && (_Parent.Id != _ParentId || _ParentId == null))
                {
                    _ParentId = _Parent.Id;
                }
                return _ParentId;
            }
            set
            {
                if (!CompareProperty(_ParentId, value))
                {
                    if (_Parent != default(SubProcedureTypeItem) && (_Parent.Id != value || value == null))
                    {
                        _Parent = default(SubProcedureTypeItem);
                    }
                    AddPersistenceValue("ParentId", _ParentId);
                    _ParentId = value;
                }
            }
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual bool ParentFilled
        {
            get
            {
                return _ParentId.HasValue;
            }
        }
        #endregion
        #region Identity Methods
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }
        #endregion
        #region Service methods
        private static string dataBaseName = "FenlalioCommunity";
        private static TypeOfContractToSubProcedureTypeRepository repository;
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public static TypeOfContractToSubProcedureTypeRepository Repository
        {
            get
            {
                if (repository == default(TypeOfContractToSubProcedureTypeRepository))
                {
                    lock (typeof(TypeOfContractToSubProcedureType))
                    {
                        if (repository == default(TypeOfContractToSubProcedureTypeRepository))
                        {
                            TypeOfContractToSubProcedureTypeRepository newRepository = new TypeOfContractToSubProcedureTypeRepository(dataBaseName);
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
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((TypeOfContractToSubProcedureType)this);
                OnAfterPersist();
                scope.Complete();
            } // transaction end
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((TypeOfContractToSubProcedureType)this);
                OnAfterPersist();
                scope.Complete();
            } // transaction end
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        #region Clone
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual TypeOfContractToSubProcedureType Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual TypeOfContractToSubProcedureType Clone(EntityCloneConfiguration configuration)
        {
            TypeOfContractToSubProcedureType nEntity = new TypeOfContractToSubProcedureType();
            if (configuration.CleanParents) configuration.CleanParents = false;
            else nEntity.ParentId = ParentId;
            nEntity.FreeTextIsMandatory = FreeTextIsMandatory;
            nEntity.Id = Id;
            nEntity.TypeOfContractExternalID = TypeOfContractExternalID;
            nEntity.VersionNumber = VersionNumber;
            if (configuration.MarkAsNew)
            {
                nEntity.MarkNew();
                nEntity.Id = GenerateRandomId();
            }
            return nEntity;
        }
        #endregion

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override int GetSerializationTypeCode()
        {
            return -1652587469;
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            bw.Write((short)9);
            bw.Write(FreeTextIsMandatory);
            if (TypeOfContractExternalID != null)
            {
                bw.Write((short)13);
                bw.Write(TypeOfContractExternalID);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            short token = br.ReadInt16();
            while (token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                switch (token)
                {
                    case 0:
                    {
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    }
                    case 9:
                    {
                        FreeTextIsMandatory = br.ReadBoolean();
                        break;
                    }
                    case 13:
                    {
                        TypeOfContractExternalID = br.ReadString();
                        break;
                    }
                }
                token = br.ReadInt16();
            }
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "FreeTextIsMandatory"))
            {
                writer.WriteAttributeString(attributeName, (FreeTextIsMandatory).ToString());
            }
            else if (string.Equals(fieldName, "TypeOfContractExternalID"))
            {
                if (TypeOfContractExternalID != null)
                {
                    writer.WriteAttributeString(attributeName, TypeOfContractExternalID.ToString());
                }
            }
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "FreeTextIsMandatory"))
            {
                writer.WriteAttributeString(attributeName, (FreeTextIsMandatory).ToString());
            }
            else if (string.Equals(fieldName, "TypeOfContractExternalID"))
            {
                if (TypeOfContractExternalID != null)
                {
                    writer.WriteAttributeString(attributeName, TypeOfContractExternalID.ToString());
                }
            }
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "FreeTextIsMandatory"))
            {
                writer.WriteElementString(elementName, (FreeTextIsMandatory).ToString());
            }
            else if (string.Equals(fieldName, "TypeOfContractExternalID"))
            {
                if (TypeOfContractExternalID != null)
                {
                    writer.WriteElementString(elementName, TypeOfContractExternalID.ToString());
                }
            }
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "FreeTextIsMandatory"))
            {
                writer.WriteElementString(elementName, (FreeTextIsMandatory).ToString());
            }
            else if (string.Equals(fieldName, "TypeOfContractExternalID"))
            {
                if (TypeOfContractExternalID != null)
                {
                    writer.WriteElementString(elementName, TypeOfContractExternalID.ToString());
                }
            }
        }


        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "FreeTextIsMandatory"))
            {
                reader.Read();
                FreeTextIsMandatory = System.Convert.ToBoolean(reader.Value);
                reader.Read(); // consume end element
            }
            else if (string.Equals(fieldName, "TypeOfContractExternalID"))
            {
                reader.Read();
                TypeOfContractExternalID = reader.Value;
                reader.Read(); // consume end element
            }
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "FreeTextIsMandatory"))
            {
                _FreeTextIsMandatory = System.Convert.ToBoolean(fieldValue);
            }
            else if (string.Equals(fieldName, "TypeOfContractExternalID"))
            {
                _TypeOfContractExternalID = fieldValue;
            }
        }
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new System.NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> lst = new List<AggregationPropertyInformation>();
            return lst;
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override void MarkCompositionsNew(bool deep)
        {
        }

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig tmpConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig tmpAttConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig tmpElConfig = new ElementXmlSerializationConfig();
                        tmpConfig.AddFieldSerialization("Id", tmpAttConfig);
                        tmpConfig.AddFieldSerialization("VersionNumber", tmpAttConfig);
                        tmpConfig.AddFieldSerialization("FreeTextIsMandatory", tmpAttConfig);
                        tmpConfig.AddFieldSerialization("TypeOfContractExternalID", tmpAttConfig);
                        _defaultXmlConfig = tmpConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override bool Equals(object other)
        {
            if (other == null) return false;
            if (!(other is TypeOfContractToSubProcedureType)) return false;

            return this.Equals((TypeOfContractToSubProcedureType)other, null);
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public bool Equals(TypeOfContractToSubProcedureType other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public bool Equals(TypeOfContractToSubProcedureType other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList == default(BaseEntityComparisonOptionsCollection) ? null : compareOptionsList.GetOptionsForType(GetType());

                    bool compareAllValues = options == default(BaseEntityComparisonOptions) || options.CompareAllValues;

                    if (isEqual)
                    {
                        if (options == default(BaseEntityComparisonOptions) || options.ShouldCompare("FreeTextIsMandatory"))
                        {
                            isEqual = FreeTextIsMandatory.Equals(other.FreeTextIsMandatory);
                        }
                    }
                    if (isEqual)
                    {
                        if (compareAllValues)
                        {
                            if (options == default(BaseEntityComparisonOptions) || options.ShouldCompare("Id"))
                            {
                                isEqual = Id.Equals(other.Id);
                            }
                        }
                    }
                    if (isEqual)
                    {
                        if (options == default(BaseEntityComparisonOptions) || options.ShouldCompare("Parent"))
                        {
                        if (((long?)other.ParentId == null && (long?)ParentId == null))
                        {
                            isEqual = true;
                        }
                        else if (ParentId != null && (long?)other.ParentId != null)
                        {
                            isEqual = ParentId.Equals(other.ParentId);
                        }
                        else
                        {
                            isEqual = false;
                        }
                        }
                    }
                    if (isEqual)
                    {
                        if (options == default(BaseEntityComparisonOptions) || options.ShouldCompare("TypeOfContractExternalID"))
                        {
                            if (other.TypeOfContractExternalID == null && TypeOfContractExternalID == null)
                            {
                                isEqual = true;
                            }
                            else if (TypeOfContractExternalID != null && other.TypeOfContractExternalID != null)
                            {
                                isEqual = TypeOfContractExternalID.Equals(other.TypeOfContractExternalID);
                            }
                            else
                            {
                                isEqual = false;
                            }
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

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override Repository GetRepository()
        {
            return TypeOfContractToSubProcedureType.Repository;
        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            TypeOfContractToSubProcedureType newEntity = (TypeOfContractToSubProcedureType)entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string property in DirtyProperties)
                {
                    switch (property)
                    {
                        case "FreeTextIsMandatory":
                        {
                            if (!object.Equals(GetPersistenceValue("FreeTextIsMandatory"), newEntity.FreeTextIsMandatory)) return false;
                            break;
                        }
                        case "TypeOfContractExternalID":
                        {
                            if (!object.Equals(GetPersistenceValue("TypeOfContractExternalID"), newEntity.TypeOfContractExternalID)) return false;
                            break;
                        }
                    }
                }
            }

            return true;

        }

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public override void MergeVersions(BaseEntity entity)
        {
            TypeOfContractToSubProcedureType newEntity = (TypeOfContractToSubProcedureType)entity;
            if (!DirtyProperties.Contains("FreeTextIsMandatory")) FreeTextIsMandatory = newEntity.FreeTextIsMandatory;
            if (!DirtyProperties.Contains("TypeOfContractExternalID")) TypeOfContractExternalID = newEntity.TypeOfContractExternalID;
            VersionNumber = newEntity.VersionNumber;

        }
        #region Persist Methods

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        #endregion
        #region FillInternal

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (dr.IsDBNull(dr.GetOrdinal("FreeTextIsMandatory")) == false) _FreeTextIsMandatory = GetBoolean(dr, "FreeTextIsMandatory");
            if (dr.IsDBNull(dr.GetOrdinal("Parent")) == false) _ParentId = GetInt64(dr, "Parent");
            if (dr.IsDBNull(dr.GetOrdinal("TypeOfContractExternalID")) == false) _TypeOfContractExternalID = GetString(dr, "TypeOfContractExternalID");
        }

        #endregion
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        // Validation

        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public virtual void Validate()
        {
        }
        #endregion
    }
    // generated class TypeOfContractToSubProcedureType

    [Serializable]
    public class TypeOfContractToSubProcedureType : TypeOfContractToSubProcedureTypeGenerated
    {
    }
}
