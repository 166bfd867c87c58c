#pragma warning disable CS0108, CS0114, CS0472, CS1587, CS1591, CS1998, CS0114, CS0108, CS0168, CS0219, CS1573, CS0219, CS8019, CS0162, CS0078
namespace AlneDex.Entities.Community.Administration
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode=1922451547, XmlElementName="AlneDex.Entities.Community.Administration.SignatureConfiguration")]
    [Serializable()]
    public abstract class SignatureConfigurationGenerated : BaseEntity
    {
        public new const string CLASS_NAME = "AlneDex.Entities.Community.Administration.SignatureConfiguration";
        public new const string ENTITY_NAME = "SignatureConfiguration";
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";
        private string _Description;
        private string _LegalFrameworkUID;
        private string _ApplicationContext;
        private SignatureTypeEnum _SignatureType;
        private static SignatureConfigurationRepository repository;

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

        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if (!this.CompareProperty(this._Description, value))
                {
                    this.AddPersistenceValue("Description", this._Description);
                    this._Description = value;
                }
            }
        }

        public virtual string LegalFrameworkUID
        {
            get
            {
                return this._LegalFrameworkUID;
            }
            set
            {
                if (!this.CompareProperty(this._LegalFrameworkUID, value))
                {
                    this.AddPersistenceValue("LegalFrameworkUID", this._LegalFrameworkUID);
                    this._LegalFrameworkUID = value;
                }
            }
        }

        public virtual string ApplicationContext
        {
            get
            {
                return this._ApplicationContext;
            }
            set
            {
                if (!this.CompareProperty(this._ApplicationContext, value))
                {
                    this.AddPersistenceValue("ApplicationContext", this._ApplicationContext);
                    this._ApplicationContext = value;
                }
            }
        }

        public virtual SignatureTypeEnum SignatureType
        {
            get
            {
                return this._SignatureType;
            }
            set
            {
                if (!this.CompareProperty(this._SignatureType, value))
                {
                    this.AddPersistenceValue("SignatureType", this._SignatureType);
                    this._SignatureType = value;
                }
            }
        }

        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }

        public static new SignatureConfigurationRepository Repository
        {
            get
            {
                if ((repository == null))
                {
                    lock (typeof(SignatureConfiguration))
                    {
                        if ((repository == null))
                        {
                            SignatureConfigurationRepository newRepository = new SignatureConfigurationRepository(dataBaseName);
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
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                SignatureConfigurationGenerated.Repository.Save(((SignatureConfiguration)(this)));
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                SignatureConfigurationGenerated.Repository.Delete((SignatureConfiguration)(this));
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        public override object Clone()
        {
            return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual SignatureConfiguration Clone(bool markAsNew)
        {
            EntityCloneConfiguration cloneConfiguration = new EntityCloneConfiguration();
            cloneConfiguration.MarkAsNew = markAsNew;
            return Clone(cloneConfiguration);
        }

        public virtual SignatureConfiguration Clone(EntityCloneConfiguration configuration)
        {
            SignatureConfiguration target = new SignatureConfiguration();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            target.ApplicationContext = ApplicationContext;
            target.Description = Description;
            target.Id = Id;
            target.LegalFrameworkUID = LegalFrameworkUID;
            target.SignatureType = SignatureType;
            target.VersionNumber = VersionNumber;
            if (configuration.MarkAsNew)
            {
                target.MarkNew();
                target.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
            }
            return target;
        }

        public override int GetSerializationTypeCode()
        {
            return 1922451547;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if ((ApplicationContext != null))
            {
                bw.Write(((short)(1)));
                bw.Write(ApplicationContext);
            }
            if ((Description != null))
            {
                bw.Write(((short)(10)));
                bw.Write(Description);
            }
            if ((LegalFrameworkUID != null))
            {
                bw.Write(((short)(12)));
                bw.Write(LegalFrameworkUID);
            }
            bw.Write(((short)(14)));
            bw.Write(SignatureType.GetHashCode());
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for (short readToken = br.ReadInt16(); ((readToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (readToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); readToken = br.ReadInt16())
            {
                if ((readToken == 0))
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if ((readToken == 1))
                {
                    ApplicationContext = br.ReadString();
                }
                else if ((readToken == 10))
                {
                    Description = br.ReadString();
                }
                else if ((readToken == 12))
                {
                    LegalFrameworkUID = br.ReadString();
                }
                else if ((readToken == 14))
                {
                    SignatureType = ((SignatureTypeEnum)(System.Enum.ToObject(typeof(SignatureTypeEnum), br.ReadInt32())));
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if ((String.Compare(fieldName, "ApplicationContext") == 0))
            {
                if ((this.ApplicationContext != null))
                {
                    writer.WriteAttributeString(attributeName, this.ApplicationContext.ToString());
                }
            }
            else if ((String.Compare(fieldName, "Description") == 0))
            {
                if ((this.Description != null))
                {
                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
            }
            else if ((String.Compare(fieldName, "LegalFrameworkUID") == 0))
            {
                if ((this.LegalFrameworkUID != null))
                {
                    writer.WriteAttributeString(attributeName, this.LegalFrameworkUID.ToString());
                }
            }
            else if ((String.Compare(fieldName, "SignatureType") == 0))
            {
                writer.WriteAttributeString(attributeName, this.SignatureType.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, 
                XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if ((String.Compare(fieldName, "ApplicationContext") == 0))
            {
                if ((this.ApplicationContext != null))
                {
                    writer.WriteAttributeString(attributeName, this.ApplicationContext.ToString());
                }
            }
            else if ((String.Compare(fieldName, "Description") == 0))
            {
                if ((this.Description != null))
                {
                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
            }
            else if ((String.Compare(fieldName, "LegalFrameworkUID") == 0))
            {
                if ((this.LegalFrameworkUID != null))
                {
                    writer.WriteAttributeString(attributeName, this.LegalFrameworkUID.ToString());
                }
            }
            else if ((String.Compare(fieldName, "SignatureType") == 0))
            {
                writer.WriteAttributeString(attributeName, this.SignatureType.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if ((String.Compare(fieldName, "ApplicationContext") == 0))
            {
                if ((this.ApplicationContext != null))
                {
                    writer.WriteElementString(elementName, this.ApplicationContext.ToString());
                }
            }
            else if ((String.Compare(fieldName, "Description") == 0))
            {
                if ((this.Description != null))
                {
                    writer.WriteElementString(elementName, this.Description.ToString());
                }
            }
            else if ((String.Compare(fieldName, "LegalFrameworkUID") == 0))
            {
                if ((this.LegalFrameworkUID != null))
                {
                    writer.WriteElementString(elementName, this.LegalFrameworkUID.ToString());
                }
            }
            else if ((String.Compare(fieldName, "SignatureType") == 0))
            {
                writer.WriteElementString(elementName, this.SignatureType.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, 
                XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if ((String.Compare(fieldName, "ApplicationContext") == 0))
            {
                if ((this.ApplicationContext != null))
                {
                    writer.WriteElementString(elementName, this.ApplicationContext.ToString());
                }
            }
            else if ((String.Compare(fieldName, "Description") == 0))
            {
                if ((this.Description != null))
                {
                    writer.WriteElementString(elementName, this.Description.ToString());
                }
            }
            else if ((String.Compare(fieldName, "LegalFrameworkUID") == 0))
            {
                if ((this.LegalFrameworkUID != null))
                {
                    writer.WriteElementString(elementName, this.LegalFrameworkUID.ToString());
                }
            }
            else if ((String.Compare(fieldName, "SignatureType") == 0))
            {
                writer.WriteElementString(elementName, this.SignatureType.ToString());
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if ((String.Compare(fieldName, "ApplicationContext") == 0))
            {
                reader.Read();
                this.ApplicationContext = reader.Value;
                reader.Read();
            }
            else if ((String.Compare(fieldName, "Description") == 0))
            {
                reader.Read();
                this.Description = reader.Value;
                reader.Read();
            }
            else if ((String.Compare(fieldName, "LegalFrameworkUID") == 0))
            {
                reader.Read();
                this.LegalFrameworkUID = reader.Value;
                reader.Read();
            }
            else if ((String.Compare(fieldName, "SignatureType") == 0))
            {
                reader.Read();
                this.SignatureType = ((SignatureTypeEnum)(System.Enum.Parse(typeof(SignatureTypeEnum), reader.Value)));
                reader.Read();
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if ((String.Compare(fieldName, "ApplicationContext") == 0))
            {
                _ApplicationContext = fieldValue;
            }
            else if ((String.Compare(fieldName, "Description") == 0))
            {
                _Description = fieldValue;
            }
            else if ((String.Compare(fieldName, "LegalFrameworkUID") == 0))
            {
                _LegalFrameworkUID = fieldValue;
            }
            else if ((String.Compare(fieldName, "SignatureType") == 0))
            {
                _SignatureType = ((SignatureTypeEnum)(System.Enum.Parse(typeof(SignatureTypeEnum), fieldValue)));
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if ((_defaultXmlConfig == null))
            {
                lock (_xmlConfigLockObj)
                {
                    if ((_defaultXmlConfig == null))
                    {
                        XmlSerializationConfig xmlConfig;
                        AttributeXmlSerializationConfig attributeCfg;
                        ElementXmlSerializationConfig elementCfg;
                        xmlConfig = new XmlSerializationConfig();
                        attributeCfg = new AttributeXmlSerializationConfig();
                        elementCfg = new ElementXmlSerializationConfig();
                        xmlConfig.AddFieldSerialization("Id", attributeCfg);
                        xmlConfig.AddFieldSerialization("VersionNumber", attributeCfg);
                        xmlConfig.AddFieldSerialization("ApplicationContext", attributeCfg);
                        xmlConfig.AddFieldSerialization("Description", attributeCfg);
                        xmlConfig.AddFieldSerialization("LegalFrameworkUID", attributeCfg);
                        xmlConfig.AddFieldSerialization("SignatureType", attributeCfg);
                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            if ((other is SignatureConfiguration))
            {
                return this.Equals(((SignatureConfiguration)(other)), ((BaseEntityComparisonOptionsCollection)(null)));
            }
            else
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(SignatureConfiguration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(SignatureConfiguration other, BaseEntityComparisonOptionsCollection compareOptionsList, 
                BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool retVal = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other)))
            {
                if ((other != null))
                {
                    BaseEntityComparisonOptions comparisonOptions;
                    comparisonOptions = ((compareOptionsList != null) 
                                ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    bool compareOIDs = ((comparisonOptions == null) 
                                || comparisonOptions.CompareAllValues);
                    if (retVal)
                    {
                        if (((comparisonOptions == null) 
                                    || comparisonOptions.ShouldCompare("ApplicationContext")))
                        {
                            if (((other.ApplicationContext == null) 
                                        && (ApplicationContext == null)))
                            {
                                retVal = true;
                            }
                            else if (((ApplicationContext != null) 
                                        && (other.ApplicationContext != null)))
                            {
                                retVal = ApplicationContext.Equals(other.ApplicationContext);
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                    }
                    if (retVal)
                    {
                        if (((comparisonOptions == null) 
                                    || comparisonOptions.ShouldCompare("Description")))
                        {
                            if (((other.Description == null) 
                                        && (Description == null)))
                            {
                                retVal = true;
                            }
                            else if (((Description != null) 
                                        && (other.Description != null)))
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
                        if (compareOIDs)
                        {
                            if (((comparisonOptions == null) 
                                        || comparisonOptions.ShouldCompare("Id")))
                            {
                                retVal = Id.Equals(other.Id);
                            }
                        }
                    }
                    if (retVal)
                    {
                        if (((comparisonOptions == null) 
                                    || comparisonOptions.ShouldCompare("LegalFrameworkUID")))
                        {
                            if (((other.LegalFrameworkUID == null) 
                                        && (LegalFrameworkUID == null)))
                            {
                                retVal = true;
                            }
                            else if (((LegalFrameworkUID != null) 
                                        && (other.LegalFrameworkUID != null)))
                            {
                                retVal = LegalFrameworkUID.Equals(other.LegalFrameworkUID);
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                    }
                    if ((retVal 
                                && ((comparisonOptions == null) 
                                || comparisonOptions.ShouldCompare("SignatureType"))))
                    {
                        retVal = SignatureType.Equals(other.SignatureType);
                    }
                }
                else
                {
                    retVal = false;
                }
            }
            return retVal;
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            SignatureConfiguration other;
            other = ((SignatureConfiguration)(entity));
            if (((base.DirtyProperties != null) 
                        && (base.DirtyProperties.Count > 0)))
            {
                foreach (string propName in base.DirtyProperties)
                {
                    if ((propName=="ApplicationContext"))
                    {
                        if ((!object.Equals(base.GetPersistenceValue("ApplicationContext"), other.ApplicationContext)))
                        {
                            return false;
                        }
                    }
                    else if ((propName=="Description"))
                    {
                        if ((!object.Equals(base.GetPersistenceValue("Description"), other.Description)))
                        {
                            return false;
                        }
                    }
                    else if ((propName=="LegalFrameworkUID"))
                    {
                        if ((!object.Equals(base.GetPersistenceValue("LegalFrameworkUID"), other.LegalFrameworkUID)))
                        {
                            return false;
                        }
                    }
                    else if ((propName=="SignatureType"))
                    {
                        if ((!object.Equals(base.GetPersistenceValue("SignatureType"), other.SignatureType)))
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            SignatureConfiguration other;
            other = ((SignatureConfiguration)(entity));
            if (!DirtyProperties.Contains("ApplicationContext")) this.ApplicationContext = other.ApplicationContext;
            if (!DirtyProperties.Contains("Description")) this.Description = other.Description;
            if (!DirtyProperties.Contains("LegalFrameworkUID")) this.LegalFrameworkUID = other.LegalFrameworkUID;
            if (!DirtyProperties.Contains("SignatureType")) this.SignatureType = other.SignatureType;
            this.VersionNumber = other.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if ((dr.IsDBNull(dr.GetOrdinal("ApplicationContext")) == false))
            {
                this._ApplicationContext = BaseEntity.GetString(dr, "ApplicationContext");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Description")) == false))
            {
                this._Description = BaseEntity.GetString(dr, "Description");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("LegalFrameworkUID")) == false))
            {
                this._LegalFrameworkUID = BaseEntity.GetString(dr, "LegalFrameworkUID");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("SignatureType")) == false))
            {
                this._SignatureType = ((SignatureTypeEnum)(BaseEntity.GetInt32(dr, "SignatureType")));
            }
        }

        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        public virtual new void Validate()
        {
        }
    }
    
    
    [System.SerializableAttribute()]
    public class SignatureConfiguration : SignatureConfigurationGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SignatureConfigurationRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<SignatureConfiguration>
    {
        public const string PROC_INSERT = "dbo.SignatureConfigurationInsert";
        public const string PROC_UPDATE = "dbo.SignatureConfigurationUpdate";
        public const string PROC_DELETE = "dbo.SignatureConfigurationDelete";

        public SignatureConfigurationRepositoryGenerated(string databaseName) : 
                base(databaseName)
        {
        }

        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }

        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> retVal = new List<string>();
            return retVal;
        }

        private void AddCommonParameters(System.Data.Common.DbCommand command, SignatureConfiguration entity, int mode)
        {
            if ((mode == 2))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "LegalFrameworkUID", DbType.String, GetDbValue(entity.LegalFrameworkUID));
            Database.AddInParameter(command, "ApplicationContext", DbType.String, GetDbValue(entity.ApplicationContext));
            Database.AddInParameter(command, "SignatureType", DbType.Int32, GetDbValue(entity.SignatureType));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(System.Data.Common.DbCommand command, SignatureConfiguration entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, SignatureConfiguration entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, SignatureConfiguration entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        // this method is called before entity is inserted it DB. 
        // It can be overriden in custom part of generated code to prevent auto generated code!
        protected override void OnBeforeInsert(SignatureConfiguration entity)
        {
        }

        // this method is called before entity is updated in the DB. 
        // It can be overriden in custom part of generated code to prevent auto generated code!
        protected override void OnBeforeUpdate(SignatureConfiguration entity)
        {
        }

        // this method gets called when entity is SAVED to DB. If Insert fails, it is not called.
        // It can be overriden in custom part of generated code to prevent auto generated code!
        protected override void InsertChildren(SignatureConfiguration entity)
        {
        }

        // this method gets called when entity is UPDATED in the DB. 
        // If Update fails, it is not called.  It can be overriden in custom part of the generated code.
        public override void UpdateChildrenReference(SignatureConfiguration entity)
        {
            base.UpdateChildrenReference(entity);
        }

        // this method gets called when entit is UPDATED in the DB. 
        // If Update fails, it is not called.  It can be overriden in custom part of the code to prevent generated code execution!
        protected override void UpdateChildren(SignatureConfiguration entity)
        {
        }

        // this method gets called when entity is DELETED from DB.  It can be overriden in custom part of the code to prevent generated code execution!
        protected override void DeleteChildren(SignatureConfiguration entity)
        {
        }

        protected override Fenlalio.CommonLibrary.Entities.InsertTable<SignatureConfiguration> CreateInsertTable()
        {
            return new SignatureConfigurationInsertTable();
        }

        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<SignatureConfiguration> CreateUpdateTable()
        {
            return new SignatureConfigurationUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[SignatureConfigurationBulkCUD]";
        }

        public virtual EntityList<SignatureConfiguration> SignatureConfigurationSearch(SignatureConfigurationSearchQueryParameters args)
        {
            return SignatureConfigurationSearch(args, false);
        }

        public virtual EntityList<SignatureConfiguration> SignatureConfigurationSearch(SignatureConfigurationSearchQueryParameters args, bool ignoreCaches)
        {
            EntityList<SignatureConfiguration> coll;
            RepositoryParameterCollection inputParams = new RepositoryParameterCollection();
            inputParams.AddInParameter("LegalFrameworkUID", DbType.String, GetDbValue(args.LegalFrameworkUID, args.AddJokerCharToTextFields));
            inputParams.AddInParameter("ApplicationContext", DbType.String, GetDbValue(args.ApplicationContext, args.AddJokerCharToTextFields));
            if (((args.GetAuditFields != null) 
                        && args.GetAuditFields.Value))
            {
                coll = GetCustomList(inputParams, "[dbo].[SignatureConfigurationSignatureConfigurationSearch]", ignoreCaches, true);
            }
            else
            {
                coll = GetCustomList(inputParams, "[dbo].[SignatureConfigurationSignatureConfigurationSearchWithoutAuditFields]", ignoreCaches, false);
            }
            return coll;
        }

        public override SignatureConfiguration GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override SignatureConfiguration GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override SignatureConfiguration GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            SignatureConfiguration entityRetVal;
            RepositoryParameterCollection inputParams = new RepositoryParameterCollection();
            inputParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (((GetAuditFields != null) 
                        && GetAuditFields.Value))
            {
                entityRetVal = GetCustom(inputParams, "[dbo].[SignatureConfigurationGetById]", ignoreCaches, true);
            }
            else
            {
                entityRetVal = GetCustom(inputParams, "[dbo].[SignatureConfigurationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entityRetVal;
        }

        #region GetAll

    public virtual EntityList<SignatureConfiguration> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<SignatureConfiguration> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }


        public virtual EntityList<SignatureConfiguration> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SignatureConfiguration> coll;
            if (((GetAuditFields != null) 
                        && GetAuditFields.Value))
            {
                coll = GetCustomList("[dbo].[SignatureConfigurationGetAll]", ignoreCaches, true);
            }
            else
            {
                coll = GetCustomList("[dbo].[SignatureConfigurationGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return coll;
        }
        #endregion

        #region BulkLoad

        public virtual EntityList<SignatureConfiguration> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SignatureConfigurationIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(SignatureConfigurationIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<SignatureConfiguration> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SignatureConfigurationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(SignatureConfigurationIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<SignatureConfiguration> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SignatureConfigurationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<SignatureConfiguration> coll;
            RepositoryParameterCollection inputParams = new RepositoryParameterCollection();
            inputParams.AddInParameter("SignatureConfigurationIds", DbType.Object, GetDbValue(SignatureConfigurationIds));
            if ((SignatureConfigurationIds == null))
            {
                inputParams.Last().Value = null;
            }
            inputParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            inputParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if (((GetAuditFields != null) 
                        && GetAuditFields.Value))
            {
                coll = GetCustomList(inputParams, "[dbo].[SignatureConfigurationBulkLoad]", ignoreCaches, true);
            }
            else
            {
                coll = GetCustomList(inputParams, "[dbo].[SignatureConfigurationBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return coll;
        }
        #endregion
    }
    
    
    public class SignatureConfigurationRepository : SignatureConfigurationRepositoryGenerated
    {
        public SignatureConfigurationRepository(string databaseName) : 
                base(databaseName)
        {
        }
    }
    
    #region Search Parameters
    
    public class SignatureConfigurationSearchQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        public string LegalFrameworkUID {get; set;}
        
        public string ApplicationContext {get; set;}

        public bool? GetAuditFields {get; set;}
    }
    #endregion
}
