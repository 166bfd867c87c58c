using System;
using System.Collections.Generic;
using System.Data;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = 1430190338, XmlElementName = CLASS_NAME)]
    public abstract class AwardReportDocumentDetailGenerated : BaseEntity
    {
        #region Class/Entity/Instance members
        static object _xmlConfigLockObj = new object();
        static XmlSerializationConfig _defaultXmlConfig = null;
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail";
        public const string ENTITY_NAME = "AwardReportDocumentDetail";
        #endregion

        #region run-time fields
        private long _ReportDocID;
        private string _Name;
        private long? _AwardReportDetailDocumentIDsId;
        private AwardReportDetail _AwardReportDetailDocumentIDs;
        #endregion

        #region Public Properties
        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }
        public virtual long ReportDocID
        {
            get { return _ReportDocID; }
            set
            {
                if (!CompareProperty(_ReportDocID, value))
                {
                    AddPersistenceValue("ReportDocID", _ReportDocID);
                    _ReportDocID = value;
                }
            }
        }
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                if (!CompareProperty(_Name, value))
                {
                    AddPersistenceValue("Name", _Name);
                    _Name = value;
                }
            }
        }
        #endregion

        #region Aggregations - One-To-One (and One-To-Many) Lazy-loaded
        [System.Xml.Serialization.XmlIgnore]
        public virtual AwardReportDetail AwardReportDetailDocumentIDs
        {
            get
            {
                if ((this.RuntimeState != BaseEntityStateEnum.Deleted) && (_AwardReportDetailDocumentIDs == null))
                    if ((this._AwardReportDetailDocumentIDsId > 0) && this._AwardReportDetailDocumentIDsId.HasValue)
                        _AwardReportDetailDocumentIDs = AwardReportDetailGenerated.Repository.GetById(_AwardReportDetailDocumentIDsId.Value);
                return _AwardReportDetailDocumentIDs;
            }
            set
            {
                if (_AwardReportDetailDocumentIDs != value)
                    _AwardReportDetailDocumentIDs = value;

                if (value == null)
                    this.AwardReportDetailDocumentIDsId = null;
                else
                    this.AwardReportDetailDocumentIDsId = value.Id;
            }
        }
        public virtual long? AwardReportDetailDocumentIDsId
        {
            get
            {
                //In case that the object has been loaded then 
                //    ensure that the Key (Foreign key) is correct
                if (_AwardReportDetailDocumentIDs != null)
                    if ((_AwardReportDetailDocumentIDs.Id != _AwardReportDetailDocumentIDsId) || _AwardReportDetailDocumentIDsId == null)
                        _AwardReportDetailDocumentIDsId = _AwardReportDetailDocumentIDs.Id;

                return _AwardReportDetailDocumentIDsId;
            }
            set
            {
                if (!CompareProperty(_AwardReportDetailDocumentIDsId, value))
                {
                    //If loaded entity is already loaded then ensure valid value
                    if (_AwardReportDetailDocumentIDs != null)
                        if ((_AwardReportDetailDocumentIDs.Id != value) || (value == null))
                            _AwardReportDetailDocumentIDs = null;

                    AddPersistenceValue("AwardReportDetailDocumentIDsId", _AwardReportDetailDocumentIDsId);
                    _AwardReportDetailDocumentIDsId = value;
                }
            }
        }
        public virtual bool AwardReportDetailDocumentIDsFilled { get { return _AwardReportDetailDocumentIDsId.HasValue; } }
        #endregion


        #region GetEntityUniqueCode
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }
        #endregion

        #region Repository

        static AwardReportDocumentDetailRepository repository;
        public static AwardReportDocumentDetailRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(AwardReportDocumentDetail))
                    {
                        if (repository == null)
                        {
                            AwardReportDocumentDetailRepository newRepository = new AwardReportDocumentDetailRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }
        #endregion

        #region Persist/Delete
        public override void Persist()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((AwardReportDocumentDetail)this);
                OnAfterPersist();
                ts.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((AwardReportDocumentDetail)this);
                OnAfterPersist();
                ts.Complete();
            }
        }
        #endregion

        #region GetSerializationTypeCode/Kays
        public override int GetSerializationTypeCode()
        {
            return 1430190338;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        #endregion

        #region Deep Clone
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual AwardReportDocumentDetail Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual AwardReportDocumentDetail Clone(EntityCloneConfiguration configuration)
        {
            AwardReportDocumentDetail clone = new AwardReportDocumentDetail();

            if (configuration.CleanParents)
                configuration.CleanParents = false;
            else
                clone.AwardReportDetailDocumentIDsId = this.AwardReportDetailDocumentIDsId;

            clone.Id = this.Id;
            clone.Name = this.Name;
            clone.ReportDocID = this.ReportDocID;
            clone.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = BaseEntity.GenerateRandomId();
            }

            return clone;
        }
        #endregion

        #region SerializeFields
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (this.Name != null)
            {
                bw.Write((short)11);
                bw.Write(this.Name);
            }
            {
                bw.Write((short)13);
                bw.Write(this.ReportDocID);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        #endregion

        #region DeserializeFields
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for (short fieldToken = br.ReadInt16(); ((fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); fieldToken = br.ReadInt16())
            {
                switch (fieldToken)
                {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 11:
                        this.Name = br.ReadString();
                        break;
                    case 13:
                        this.ReportDocID = br.ReadInt64();
                        break;
                }
            }
        }
        #endregion

        #region SerializeAsXml/Attribute
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, (System.String)"Name"))
            {
                if (Name != null)
                    writer.WriteAttributeString(attributeName, Name.ToString());
            }
            else if (string.Equals(fieldName, (System.String)"ReportDocID"))
            {
                writer.WriteAttributeString(attributeName, _ReportDocID.ToString());
            }
        }
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, (System.String)"Name"))
            {
                if (Name != null)
                    writer.WriteAttributeString(attributeName, Name.ToString());
            }
            else if (string.Equals(fieldName, (System.String)"ReportDocID"))
            {
                writer.WriteAttributeString(attributeName, _ReportDocID.ToString());
            }
        }
        #endregion

        #region SerializeAsXml/Element
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, (System.String)"Name"))
            {
                if (Name != null)
                    writer.WriteElementString(elementName, Name.ToString());
            }
            else if (string.Equals(fieldName, (System.String)"ReportDocID"))
            {
                writer.WriteElementString(elementName, ReportDocID.ToString());
            }
        }
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, (System.String)"Name"))
            {
                if (Name != null)
                    writer.WriteElementString(elementName, Name.ToString());
            }
            else if (string.Equals(fieldName, (System.String)"ReportDocID"))
            {
                writer.WriteElementString(elementName, ReportDocID.ToString());
            }
        }
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals((System.String)"Name", fieldName))
            {
                reader.Read();
                Name = reader.Value;
                reader.Read();
            }
            else if (string.Equals((System.String)"ReportDocID", fieldName))
            {
                reader.Read();
                ReportDocID = Convert.ToInt64(reader.Value);
                reader.Read();
            }
        }
        #endregion

        #region SetFieldValue
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals((System.String)"Name", fieldName))
                _Name = fieldValue;
            else if (string.Equals((System.String)"ReportDocID", fieldName))
            {
                _ReportDocID = Convert.ToInt64(fieldValue);
            }
        }
        #endregion

        #region Aggregations - SetAggregationValue
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion

        #region Aggregations - GetAggregationsInfo
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> res = new List<AggregationPropertyInformation>();
            return res;
        }
        #endregion

        #region MarkCompositionsNew
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion

        #region GetDefaultXmlSerializationConfiguration
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
                lock (_xmlConfigLockObj)
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig attrSerializationConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemSerializationConfig = new ElementXmlSerializationConfig();
                        xmlConfig.AddFieldSerialization("Id", attrSerializationConfig);
                        xmlConfig.AddFieldSerialization("VersionNumber", attrSerializationConfig);
                        xmlConfig.AddFieldSerialization("Name", attrSerializationConfig);
                        xmlConfig.AddFieldSerialization("ReportDocID", attrSerializationConfig);

                        _defaultXmlConfig = xmlConfig;
                    }
            return _defaultXmlConfig;
        }
        #endregion

        #region Equals
        public override bool Equals(object other)
        {
            if (other is AwardReportDocumentDetail)
                return Equals((AwardReportDocumentDetail)other, null);
            return false;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public bool Equals(AwardReportDocumentDetail other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        public bool Equals(AwardReportDocumentDetail other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool areEqual = true;
            if (compareHandler == null || compareHandler(this, other) )
            {
                if (other != null)
                {
                    //Obtain Options for Class
                    BaseEntityComparisonOptions compOpt = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    //Should Compare all values?
                    bool compAllValues = (compOpt == null) || compOpt.CompareAllValues;

                    ////Compare Aggregation "Key": AwardReportDetailDocumentIDs
                    if (areEqual)
                    {
                        if ((compOpt == null) || (compOpt.ShouldCompare("AwardReportDetailDocumentIDs")))
                        {
                            if ((other.AwardReportDetailDocumentIDsId == null) && (this.AwardReportDetailDocumentIDsId == null))
                                areEqual = true;
                            else if ((this.AwardReportDetailDocumentIDsId != null) && (other.AwardReportDetailDocumentIDsId != null))
                                areEqual = this.AwardReportDetailDocumentIDsId.Equals(other.AwardReportDetailDocumentIDsId);
                            else
                                areEqual = false;
                        }
                    }

                    ////Compare field "Id"
                    if (areEqual)
                        if (compAllValues)
                            if ((compOpt == null) || compOpt.ShouldCompare("Id"))
                                areEqual = this.Id.Equals(other.Id);

                    ////Compare field "Name"
                    if (areEqual)
                        if ((compOpt == null) || compOpt.ShouldCompare("Name"))
                        {
                            if ((other.Name == null) && (this.Name == null))
                                areEqual = true;
                            else if ((this.Name != null) && (other.Name != null))
                                areEqual = this.Name.Equals(other.Name);
                            else
                                areEqual = false;
                        }

                    ////Compare field "ReportDocID"
                    if (areEqual)
                        if ((compOpt == null) || compOpt.ShouldCompare("ReportDocID"))
                            areEqual = this.ReportDocID.Equals(other.ReportDocID);
                }
                else
                    areEqual = false;
            }
            return areEqual;
        }




        #endregion

        #region GetRepository
        public override Repository GetRepository()
        {
            return AwardReportDocumentDetailGenerated.Repository;
        }
        #endregion

        #region AutoMergeIsPossible
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AwardReportDocumentDetail other = (AwardReportDocumentDetail)entity;
            if (DirtyProperties != null)
            {
                foreach (string propName in DirtyProperties.Keys)
                {
                    switch (propName)
                    {
                        case "Name":
                            if (!object.Equals(this.GetPersistenceValue("Name"), other.Name))
                                return false;
                            break;
                        case "ReportDocID":
                            if (!object.Equals(this.GetPersistenceValue("ReportDocID"), other.ReportDocID))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }
        #endregion

        #region MergeChanges
        public override void MergeVersions(BaseEntity entity)
        {
            AwardReportDocumentDetail other = (AwardReportDocumentDetail)entity;

            if (!DirtyProperties.Contains("Name")) this.Name = other.Name;
            if (!DirtyProperties.Contains("ReportDocID")) this.ReportDocID = other.ReportDocID;
            this.VersionNumber = other.VersionNumber;
        }
        #endregion

        #region CallOtherEntitiesOnAfterPersistWhenSaved
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion

        #region FillInternal
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

            {
                int columnIndex = dr.GetOrdinal("AwardReportDetailDocumentIDs");
                if (!dr.IsDBNull(columnIndex))
                    this._AwardReportDetailDocumentIDsId = BaseEntity.GetInt64(dr, "AwardReportDetailDocumentIDs");
            }
            {
                int columnIndex = dr.GetOrdinal("Name");
                if (!dr.IsDBNull(columnIndex))
                    this._Name = BaseEntity.GetString(dr, "Name");
            }
            {
                int columnIndex = dr.GetOrdinal("ReportDocID");
                if (!dr.IsDBNull(columnIndex))
                    this._ReportDocID = BaseEntity.GetInt64(dr, "ReportDocID");
            }
        }
        #endregion

        #region Static fields
        private static string dataBaseName = "FenlalioCommunity";
        #endregion

        #region Search Index
        public static bool IsIndexable
        {
            get { return false; }
        }
        #endregion

        #region Validate
        public virtual void Validate()
        {
            return;
        }
        #endregion
    }


    [Serializable]
    public class AwardReportDocumentDetail : AwardReportDocumentDetailGenerated
    {
    }
}
