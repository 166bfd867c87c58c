using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace AlneDex.Entities.Community.Administration
{
    // ************************************
    // Entity Class
    // ************************************
    [Serializable]
    public class TermsOfUseLog : AlneDex.Entities.Community.Administration.TermsOfUseLogGenerated
    {
        public TermsOfUseLog() : base() { }
    }
    
    [Serializable]
    [BaseEntityMetaData(TypeCode=715374014, XmlElementName = AlneDex.Entities.Community.Administration.TermsOfUseLog.CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TermsOfUseLogGenerated : BaseEntity
    {
        // ************************************
        // Constants
        // ************************************
        public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.TermsOfUseLog";
        public const string ENTITY_NAME = "TermsOfUseLog";
        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }
        
        // ************************************
        // Fields
        // ************************************
        private long _VersionId;
        private string _UserCode;
        private string _CompanyCode;
        
                // ************************************
        // Properties
        // ************************************
        public virtual long VersionId
        {
            get { return _VersionId; }
            set
            {
                if (!this.CompareProperty(this._VersionId, value))
                {
                    this.AddPersistenceValue("VersionId", this._VersionId);
                    this._VersionId = value;
                }
            }
        }
        public virtual string UserCode
        {
            get { return _UserCode; }
            set
            {
                if (!this.CompareProperty(this._UserCode, value))
                {
                    this.AddPersistenceValue("UserCode", this._UserCode);
                    this._UserCode = value;
                }
            }
        }
        public virtual string CompanyCode
        {
            get { return _CompanyCode; }
            set
            {
                if (!this.CompareProperty(this._CompanyCode, value))
                {
                    this.AddPersistenceValue("CompanyCode", this._CompanyCode);
                    this._CompanyCode = value;
                }
            }
        }
        public override string GetEntityUniqueCode { get { return Id.ToString(); } }
        private static AlneDex.Entities.Community.Administration.TermsOfUseLogRepository repository;
        public static AlneDex.Entities.Community.Administration.TermsOfUseLogRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(TermsOfUseLog))
                    {
                        if (repository == null)
                        {
                            AlneDex.Entities.Community.Administration.TermsOfUseLogRepository newRepository = new AlneDex.Entities.Community.Administration.TermsOfUseLogRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }
        
        // ************************************
        // Base Class Methods
        // ************************************
        public override void Persist()
        {
            using (TransactionScope tr = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(this as AlneDex.Entities.Community.Administration.TermsOfUseLog);
                this.OnAfterPersist();
                tr.Complete();
            }
        }
        
        public override void Delete()
        {
            using (TransactionScope tr = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete(this as AlneDex.Entities.Community.Administration.TermsOfUseLog);
                this.OnAfterPersist();
                tr.Complete();
            }
        }
        
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual new AlneDex.Entities.Community.Administration.TermsOfUseLog Clone(bool markAsNew)
        {
            EntityCloneConfiguration configuration = new EntityCloneConfiguration();
            configuration.MarkAsNew = markAsNew;
            return Clone(configuration);
        }
        public virtual new AlneDex.Entities.Community.Administration.TermsOfUseLog Clone(EntityCloneConfiguration configuration)
        {
            AlneDex.Entities.Community.Administration.TermsOfUseLog retObj = new AlneDex.Entities.Community.Administration.TermsOfUseLog();
            if (configuration.CleanParents) { configuration.CleanParents = false; }
            retObj.CompanyCode = this.CompanyCode;
            retObj.Id = this.Id;
            retObj.UserCode = this.UserCode;
            retObj.VersionId = this.VersionId;
            retObj.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                retObj.MarkNew();//VersionIdentifier will not be cloned, because it is always a new VersionIdentifier
                retObj.Id = BaseEntity.GenerateRandomId();
            }
            return retObj;
        }
        
        public override Int32 GetSerializationTypeCode()
        {
            return 715374014;
        }
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.CompanyCode != null)
            {
                bw.Write((Int16)2);
                bw.Write(this.CompanyCode);
            }
            if (this.UserCode != null)
            {
                bw.Write((Int16)12);
                bw.Write(this.UserCode);
            }
            bw.Write((Int16)17);
            bw.Write(this.VersionId);
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 serializationToken = br.ReadInt16();
            while ((serializationToken != END_OF_OBJECT_SERIALIZATION_TOKEN) && (serializationToken != END_OF_SERIALIZATION_STREAM_TOKEN))
            {
                switch (serializationToken)
                {
                    case GO_TO_BASE_SERIALIZATION_TOKEN:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 2:
                        this.CompanyCode = br.ReadString();
                        break;
                    case 12:
                        this.UserCode = br.ReadString();
                        break;
                    case 17:
                        this.VersionId = br.ReadInt64();
                        break;
                }
                serializationToken = br.ReadInt16();
            }
        }
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompanyCode") && CompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, this.CompanyCode.ToString());
            }
            else
            if (string.Equals(fieldName, "UserCode") && UserCode != null)
            {
                writer.WriteAttributeString(attributeName, this.UserCode.ToString());
            }
            else
            if (string.Equals(fieldName, "VersionId"))
            {
                writer.WriteAttributeString(attributeName, this._VersionId.ToString());
            }
        }
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompanyCode") && CompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, this.CompanyCode.ToString());
            }
            else
            if (string.Equals(fieldName, "UserCode") && UserCode != null)
            {
                writer.WriteAttributeString(attributeName, this.UserCode.ToString());
            }
            else
            if (string.Equals(fieldName, "VersionId"))
            {
                writer.WriteAttributeString(attributeName, this._VersionId.ToString());
            }
        }
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompanyCode") && CompanyCode != null)
            {
                writer.WriteElementString(elementName, this.CompanyCode.ToString());
            }
            else
            if (string.Equals(fieldName, "UserCode") && UserCode != null)
            {
                writer.WriteElementString(elementName, this.UserCode.ToString());
            }
            else
            if (string.Equals(fieldName, "VersionId"))
            {
                writer.WriteElementString(elementName, this.VersionId.ToString());
            }
        }
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompanyCode") && CompanyCode != null)
            {
                writer.WriteElementString(elementName, this.CompanyCode.ToString());
            }
            else
            if (string.Equals(fieldName, "UserCode") && UserCode != null)
            {
                writer.WriteElementString(elementName, this.UserCode.ToString());
            }
            else
            if (string.Equals(fieldName, "VersionId"))
            {
                writer.WriteElementString(elementName, this.VersionId.ToString());
            }
        }
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                reader.Read();
                this.CompanyCode = reader.Value;
                reader.Read();
            }
            else
            if (string.Equals(fieldName, "UserCode"))
            {
                reader.Read();
                this.UserCode = reader.Value;
                reader.Read();
            }
            else
            if (string.Equals(fieldName, "VersionId"))
            {
                reader.Read();
                this.VersionId = Convert.ToInt64(reader.Value);
                reader.Read();
            }
        }
        
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                this._CompanyCode = fieldValue;
            }
            else
            if (string.Equals(fieldName, "UserCode"))
            {
                this._UserCode = fieldValue;
            }
            else
            if (string.Equals(fieldName, "VersionId"))
            {
                this._VersionId = Convert.ToInt64(fieldValue);
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> AggregationFields = new List<AggregationPropertyInformation>();
            return AggregationFields;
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
                        AttributeXmlSerializationConfig fieldAttributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig fieldElementConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", fieldAttributeConfig);
                        config.AddFieldSerialization("VersionNumber", fieldAttributeConfig);
                        config.AddFieldSerialization("CompanyCode", fieldAttributeConfig);
                        config.AddFieldSerialization("UserCode", fieldAttributeConfig);
                        config.AddFieldSerialization("VersionId", fieldAttributeConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        public override bool Equals(object other)
        {
            return (other is AlneDex.Entities.Community.Administration.TermsOfUseLog) && this.Equals((AlneDex.Entities.Community.Administration.TermsOfUseLog)other, null);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public bool Equals(AlneDex.Entities.Community.Administration.TermsOfUseLog other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        public bool Equals(AlneDex.Entities.Community.Administration.TermsOfUseLog other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool ret = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = options == null || options.CompareAllValues;
                    if (ret)
                    {
                        if (options == null || options.ShouldCompare("CompanyCode"))
                        {
                            if (other.CompanyCode == null && this.CompanyCode == null)
                            {
                                ret = true;
                            }
                            else if (this.CompanyCode != null && other.CompanyCode != null)
                            {
								ret = this.CompanyCode.Equals(other.CompanyCode);
                            }
                            else
                            {
                                ret = false;
                            }
                        }
                    }
                    if (ret)
                    {
                        if (compareAllValues)
                        {
                            if (options == null || options.ShouldCompare("Id"))
                            {
                              ret = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (ret)
                    {
                        if (options == null || options.ShouldCompare("UserCode"))
                        {
                            if (other.UserCode == null && this.UserCode == null)
                            {
                                ret = true;
                            }
                            else if (this.UserCode != null && other.UserCode != null)
                            {
								ret = this.UserCode.Equals(other.UserCode);
                            }
                            else
                            {
                                ret = false;
                            }
                        }
                    }
                    if (ret && (options == null || options.ShouldCompare("VersionId")))
                        ret = this.VersionId.Equals(other.VersionId);
                }
                else
                {
                    ret = false;
                }
            }
            return ret;
        }
        
        public override Repository GetRepository()
        {
            return Repository;
        }
        
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AlneDex.Entities.Community.Administration.TermsOfUseLog otherCast = (AlneDex.Entities.Community.Administration.TermsOfUseLog)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) 
            {
                foreach (string dirtyProperty in this.DirtyProperties)
                {
                    switch (dirtyProperty)
                    {
                        case "CompanyCode":
                            if (!object.Equals(this.GetPersistenceValue("CompanyCode"), otherCast.CompanyCode))
                            {
                                return false;
                            }
                            break;
                        case "UserCode":
                            if (!object.Equals(this.GetPersistenceValue("UserCode"), otherCast.UserCode))
                            {
                                return false;
                            }
                            break;
                        case "VersionId":
                            if (!object.Equals(this.GetPersistenceValue("VersionId"), otherCast.VersionId))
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
            AlneDex.Entities.Community.Administration.TermsOfUseLog otherCast = (AlneDex.Entities.Community.Administration.TermsOfUseLog)entity;
            if (!DirtyProperties.Contains("CompanyCode")) CompanyCode = otherCast.CompanyCode;
            if (!DirtyProperties.Contains("UserCode")) UserCode = otherCast.UserCode;
            if (!DirtyProperties.Contains("VersionId")) VersionId = otherCast.VersionId;
            VersionNumber = otherCast.VersionNumber;
        }
        
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
                this._CompanyCode = GetString(dr, "CompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
            {
                this._UserCode = GetString(dr, "UserCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("VersionId")))
            {
                this._VersionId = GetInt64(dr, "VersionId");
            }
        }
        public static Boolean IsIndexable
        {
            get
            {
                return false;
            }
        }
        public virtual void Validate()
        {
        }
       // Default constructor
        protected TermsOfUseLogGenerated() : base()
        {
        }
        private static string dataBaseName = "FenlalioCommunity";
    } // end class
}
