using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Globalization;
using Fenlalio.CommonLibrary;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Validation;
using System.Globalization;
using System.Linq;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// AlneDex.Entities.Community.Tendering.AwardReportDetail represents an entity from the model: AwardReportDetail
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [global::System.Serializable]
    [BaseEntityMetaData(XmlElementName = CLASS_NAME, TypeCode = -1023946233)]
    public abstract class AwardReportDetailGenerated : BaseEntity
    {
        
        #region Class Constants / Static fields definitions

        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AwardReportDetail";
        public const string ENTITY_NAME = "AwardReportDetail";

        private static object _xmlConfigLockObj = new object();
        
        private static XmlSerializationConfig _defaultXmlConfig = null;

        private static string dataBaseName = "FenlalioCommunity";
        #endregion

        #region Fields

        private string _ReportUniqueIdentifier;

        private System.Nullable<long> _ReportID;

        private EntityList<AwardReportDocumentDetail> _DocumentIDs;

        private System.Nullable<DateTime> _ReportSentDate;

        private string _ReportSentUserCode;

        private ReportDetailTypeEnum _ReportDetailType;

        private System.Nullable<long> _AwardDetailAwardReportDetailsId;

        private AwardDetail _AwardDetailAwardReportDetails;

        private static AwardReportDetailRepository repository;
        
        #endregion

        #region Properties

        /// <summary>
        /// Class name which represents the entity.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// The name of the entity.
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        public virtual string ReportUniqueIdentifier
        {
            get {
                return _ReportUniqueIdentifier;
            }
            
            set {
                if (!CompareProperty(_ReportUniqueIdentifier, value))
                {
                    AddPersistenceValue("ReportUniqueIdentifier", _ReportUniqueIdentifier);
                    _ReportUniqueIdentifier = value;
                }
            }
        }

        public virtual System.Nullable<long> ReportID
        {
            get {
                return _ReportID;
            }
            
            set {
                if (!CompareProperty(_ReportID, value))
                {
                    AddPersistenceValue("ReportID", _ReportID);
                    _ReportID = value;
                }
            }
        }

        [XmlIgnore]
        public virtual EntityList<AwardReportDocumentDetail> DocumentIDs
        {
            get {
                if (_DocumentIDs == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.ValidatingToDelete)
                    {
                        _DocumentIDs = new EntityList<AwardReportDocumentDetail>(new List<AwardReportDocumentDetail>(), 0, Int32.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        _DocumentIDs = (EntityList<AwardReportDocumentDetail>)AwardReportDocumentDetailGenerated.Repository.ByAwardReportDetailDocumentIDs(Id);
                        foreach (AwardReportDocumentDetail x in _DocumentIDs)
                        {
                            x.AwardReportDetailDocumentIDs = (AwardReportDetail)this;
                        }
                    }

                    _DocumentIDs.AddedItem += OnAwardReportDocumentDetailAddedToDocumentIDs;
                    _DocumentIDs.RemovedItem += OnAwardReportDocumentDetailRemovedFromDocumentIDs;
                }

                return _DocumentIDs;
            }
            
            set {
                if (_DocumentIDs != value)
                {
                    #region Unsubscribe Old Object Events

                    if (_DocumentIDs != null)
                    {
                        _DocumentIDs.AddedItem -= OnAwardReportDocumentDetailAddedToDocumentIDs;
                        _DocumentIDs.RemovedItem -= OnAwardReportDocumentDetailRemovedFromDocumentIDs;
                        foreach (AwardReportDocumentDetail x in _DocumentIDs)
                        {
                            x.AwardReportDetailDocumentIDs = null;
                        }
                    }

                    #endregion

                    _DocumentIDs = value;

                    #region Subscribe New Object Events

                    if (_DocumentIDs != null)
                    {
                        _DocumentIDs.AddedItem += OnAwardReportDocumentDetailAddedToDocumentIDs;
                        _DocumentIDs.RemovedItem += OnAwardReportDocumentDetailRemovedFromDocumentIDs;
                        foreach (AwardReportDocumentDetail x in _DocumentIDs)
                        {
                            x.AwardReportDetailDocumentIDs = (AwardReportDetail)this;
                        }
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Event handler for the DocumentIDs.AddedItem event. Sets the parent of the added document to this award report detail.
        /// </summary>
        protected virtual void OnAwardReportDocumentDetailAddedToDocumentIDs(CustomListEventArgs<AwardReportDocumentDetail> args)
        {
            args.Item.AwardReportDetailDocumentIDs = (AwardReportDetail)this;
        }

        /// <summary>
        /// Event handler for the DocumentIDs.RemovedItem event. Clears the parent of the removed document.
        /// </summary>
        protected virtual void OnAwardReportDocumentDetailRemovedFromDocumentIDs(CustomListEventArgs<AwardReportDocumentDetail> args)
        {
            args.Item.AwardReportDetailDocumentIDs = null;
        }

        /// <summary>
        /// Returns true if DocumentIDs entity list has been initialized and holds items
        /// </summary>
        public virtual bool DocumentIDsFilled
        {
            get
            {
                return _DocumentIDs != null && _DocumentIDs.Count > 0;
            }
        }

        public virtual bool DocumentIDsRemovedIdsFilled
        {
            get
            {
                return _DocumentIDs != null && _DocumentIDs.RemovedIds.Count > 0;
            }
        }

        public virtual System.Nullable<DateTime> ReportSentDate
        {
            get {
                return _ReportSentDate;
            }
            
            set {
                if (!CompareProperty(_ReportSentDate, value))
                {
                    AddPersistenceValue("ReportSentDate", _ReportSentDate);
                    _ReportSentDate = value;
                }
            }
        }

        public virtual string ReportSentUserCode
        {
            get {
                return _ReportSentUserCode;
            }
            
            set {
                if (!CompareProperty(_ReportSentUserCode, value))
                {
                    AddPersistenceValue("ReportSentUserCode", _ReportSentUserCode);
                    _ReportSentUserCode = value;
                }
            }
        }

        public virtual ReportDetailTypeEnum ReportDetailType
        {
            get {
                return _ReportDetailType;
            }
            
            set {
                if (!CompareProperty(_ReportDetailType, value))
                {
                    AddPersistenceValue("ReportDetailType", _ReportDetailType);
                    _ReportDetailType = value;
                }
            }
        }

        [XmlIgnore]
        public virtual AwardDetail AwardDetailAwardReportDetails
        {
            get {
                if (RuntimeState != BaseEntityStateEnum.ValidatingToDelete && _AwardDetailAwardReportDetails == null)
                {
                    if (_AwardDetailAwardReportDetailsId > 0 && _AwardDetailAwardReportDetailsId != null)
                    {
                        _AwardDetailAwardReportDetails = AwardDetailGenerated.Repository.GetById(_AwardDetailAwardReportDetailsId.Value);
                    }
                }

                return _AwardDetailAwardReportDetails;
            }
            
            set {
                if (_AwardDetailAwardReportDetails != value)
                {
                    _AwardDetailAwardReportDetails = value;
                }

                if (value != null )
                {
                    AwardDetailAwardReportDetailsId = value.Id;
                }
                else
                {
                    AwardDetailAwardReportDetailsId = null;
                }
            }
        }

        public virtual System.Nullable<long> AwardDetailAwardReportDetailsId
        {
            get {
                if (_AwardDetailAwardReportDetails != null)
                {
                    if (_AwardDetailAwardReportDetails.Id != _AwardDetailAwardReportDetailsId || _AwardDetailAwardReportDetailsId == null)
                    {
                        _AwardDetailAwardReportDetailsId = _AwardDetailAwardReportDetails.Id;
                    }
                }

                return _AwardDetailAwardReportDetailsId;
            }
            
            set {
                if (!CompareProperty(_AwardDetailAwardReportDetailsId, value))
                {
                    if (_AwardDetailAwardReportDetails != null)
                    {
                        if (_AwardDetailAwardReportDetails.Id != value || value == null)
                        {
                            _AwardDetailAwardReportDetails = null;
                        }
                    }
                    
                    AddPersistenceValue("AwardDetailAwardReportDetailsId", _AwardDetailAwardReportDetailsId);
                    _AwardDetailAwardReportDetailsId = value;
                }
            }
        }

        /// <summary>
        /// Returns true if the AwardDetailAwardReportDetails id has been set
        /// </summary>
        public virtual bool AwardDetailAwardReportDetailsFilled
        {
            get
            {
                return _AwardDetailAwardReportDetailsId != null;
            }
        }

        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        #endregion

        #region Repository
        /// <summary>
        /// Gets the repository to be used with this entity.
        /// </summary>
        public static AwardReportDetailRepository Repository
        {
            get {
                if (repository == null)
                {
                    lock(typeof(AwardReportDetail))
                    {
                        if (repository == null)
                        {
                            AwardReportDetailRepository newRepository = new AwardReportDetailRepository(dataBaseName);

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

        #region Actions

        /// <summary>
        /// Persists the entity using the predefined repository
        /// </summary>
        public override void Persist()
        {
            using(TransactionScope t = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((AwardReportDetail)this);

                OnAfterPersist();

                t.Complete();
            }
        }
        
        /// <summary>
        /// Deletes the entity using the predefined repository class
        /// </summary>
        public override void Delete()
        {
            using(TransactionScope t = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((AwardReportDetail)this);

                OnAfterPersist();

                t.Complete();
            }
        }

        /// <summary>
        /// Clones the entity.
        /// </summary>
        /// <returns>The cloned entity. This is a deep copy operation.</returns>
        public override Object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the entity.
        /// </summary>
        /// <param name="markAsNew">Specifies whether to mark all new cloned entities as new.</param>
        /// <returns>The cloned entity. This is a deep copy operation.</returns>
        public virtual AwardReportDetail Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones the entity.
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns>The cloned entity. This is a deep copy operation.</returns>
        public virtual AwardReportDetail Clone(EntityCloneConfiguration configuration)
        {
            AwardReportDetail cloned = new AwardReportDetail();
                                    
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {

                cloned.AwardDetailAwardReportDetailsId = AwardDetailAwardReportDetailsId;
            }
            
            if (DocumentIDs != null && !configuration.WithoutChilds && DocumentIDs.Count > 0)
            {
                cloned.DocumentIDs = new EntityList<AwardReportDocumentDetail>(new List<AwardReportDocumentDetail>(), 0, Int32.MaxValue);
                foreach (AwardReportDocumentDetail x_0 in DocumentIDs)
                {
                    AwardReportDocumentDetail newAwardReportDocumentDetail_1 = x_0.Clone(configuration);
                    newAwardReportDocumentDetail_1.AwardReportDetailDocumentIDs = cloned;
                    cloned.DocumentIDs.Add(newAwardReportDocumentDetail_1);
                }
            }
                        
            cloned.Id = Id;
            cloned.ReportDetailType = ReportDetailType;
            cloned.ReportID = ReportID;
            cloned.ReportSentDate = ReportSentDate;
            cloned.ReportSentUserCode = ReportSentUserCode;
            cloned.ReportUniqueIdentifier = ReportUniqueIdentifier;
            cloned.VersionNumber = VersionNumber;
            
            if (configuration.MarkAsNew)
            {
                cloned.MarkNew();
                cloned.Id = AwardReportDetail.GenerateRandomId();
            }

            return cloned;
        }

        #endregion

        #region Serialization/Deserialization

        /// <summary>
        /// Returns the entityMetaData TypeCode for this class if annotated with the BaseEntityMetaData attribute.
        /// If the attribute is missing it returns 0
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -1023946233;
        }

        /// <summary>
        /// Returns the entityMetaData XmlElementName for this class if annotated with the BaseEntityMetaData attribute. 
        /// If the attribute is missing it returns AwardReportDetail.ClassName
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if (DocumentIDs != null && (DocumentIDs.Count > 0 || DocumentIDs.RemovedIds.Count > 0))
            {
                bw.Write((Int16)10);
                var addItemsCount = (DocumentIDs != null) ? DocumentIDs.Count : 0;
                var removedItemsCount = (DocumentIDs != null && DocumentIDs.RemovedIds != null) ? DocumentIDs.RemovedIds.Count : 0;
                bw.Write(addItemsCount);
                bw.Write(removedItemsCount);

                for (var idx = 0; idx < addItemsCount; idx++)
                {
                    DocumentIDs[idx].SerializeToBinary(bw);
                }

                for (var idx = 0; idx < removedItemsCount; idx++)
                {
                    bw.Write(DocumentIDs.RemovedIds[idx]);
                }
            }
            if (true)
            {
                bw.Write((Int16)13);
                bw.Write(ReportDetailType.GetHashCode());
            }
            if (ReportID != null)
            {
                bw.Write((Int16)14);
                bw.Write(ReportID.Value);
            }
            if (ReportSentDate != null)
            {
                bw.Write((Int16)15);
                bw.Write(ReportSentDate.Value.Ticks);
            }
            if (ReportSentUserCode != null)
            {
                bw.Write((Int16)16);
                bw.Write(ReportSentUserCode);
            }
            if (ReportUniqueIdentifier != null)
            {
                bw.Write((Int16)17);
                bw.Write(ReportUniqueIdentifier);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (var prop = br.ReadInt16(); prop != END_OF_OBJECT_SERIALIZATION_TOKEN && prop != END_OF_SERIALIZATION_STREAM_TOKEN; prop = br.ReadInt16())
            {
                if (prop == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (prop == 10)
                {
                    var addItemsCount = br.ReadInt32();
                    var removedItemsCount = br.ReadInt32();

                    DocumentIDs = new EntityList<AwardReportDocumentDetail>(addItemsCount);
                    for (int i = 0; i < addItemsCount; i++)
                    {
                        DocumentIDs.Add(BaseEntityDeserializer.DeserializeFromBinary<AwardReportDocumentDetail>(br));
                    }

                    for (int i = 0; i < removedItemsCount; i++)
                    {
                        DocumentIDs.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if (prop == 13)
                {
                    ReportDetailType = (ReportDetailTypeEnum)br.ReadInt32();
                }
                else if (prop == 14)
                {
                    ReportID = br.ReadInt64();
                }
                else if (prop == 15)
                {
                    ReportSentDate = new DateTime(br.ReadInt64());
                }
                else if (prop == 16)
                {
                    ReportSentUserCode = br.ReadString();
                }
                else if (prop == 17)
                {
                    ReportUniqueIdentifier = br.ReadString();
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "DocumentIDs"))
            {
                if (DocumentIDs != null && DocumentIDs.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, DocumentIDs.ToString());
                }
            }
            else if (string.Equals(fieldName, "ReportDetailType"))
            {
                writer.WriteAttributeString(attributeName, ReportDetailType.ToString());
            }
            else if (string.Equals(fieldName, "ReportID"))
            {
                if (ReportID != null)
                {
                    writer.WriteAttributeString(attributeName, _ReportID.Value.ToString());
                }
            }
            else if (string.Equals(fieldName, "ReportSentDate"))
            {
                if (ReportSentDate != null)
                {
                    writer.WriteAttributeString(attributeName, ReportSentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "ReportSentUserCode"))
            {
                if (ReportSentUserCode != null)
                {
                    writer.WriteAttributeString(attributeName, ReportSentUserCode.ToString());
                }
            }
            else if (string.Equals(fieldName, "ReportUniqueIdentifier"))
            {
                if (ReportUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, ReportUniqueIdentifier.ToString());
                }
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "DocumentIDs"))
            {
                if (DocumentIDs != null && DocumentIDs.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, DocumentIDs.ToString());
                }
            }
            else if (string.Equals(fieldName, "ReportDetailType"))
            {
                writer.WriteAttributeString(attributeName, ReportDetailType.ToString());
            }
            else if (string.Equals(fieldName, "ReportID"))
            {
                if (ReportID != null)
                {
                    writer.WriteAttributeString(attributeName, _ReportID.Value.ToString());
                }
            }
            else if (string.Equals(fieldName, "ReportSentDate"))
            {
                if (ReportSentDate != null)
                {
                    writer.WriteAttributeString(attributeName, ReportSentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "ReportSentUserCode"))
            {
                if (ReportSentUserCode != null)
                {
                    writer.WriteAttributeString(attributeName, ReportSentUserCode.ToString());
                }
            }
            else if (string.Equals(fieldName, "ReportUniqueIdentifier"))
            {
                if (ReportUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, ReportUniqueIdentifier.ToString());
                }
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "DocumentIDs"))
            {
                if (DocumentIDs != null && DocumentIDs.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    DocumentIDs.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (string.Equals(fieldName, "ReportDetailType"))
            {
                writer.WriteElementString(elementName, ReportDetailType.ToString());
            }
            else if (string.Equals(fieldName, "ReportID"))
            {
                if (ReportID != null)
                {
                    writer.WriteElementString(elementName, ReportID.Value.ToString());
                }
            }
            else if (string.Equals(fieldName, "ReportSentDate"))
            {
                if (ReportSentDate != null)
                {
                    writer.WriteElementString(elementName, ReportSentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "ReportSentUserCode"))
            {
                if (ReportSentUserCode != null)
                {
                    writer.WriteElementString(elementName, ReportSentUserCode.ToString());
                }
            }
            else if (string.Equals(fieldName, "ReportUniqueIdentifier"))
            {
                if (ReportUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, ReportUniqueIdentifier.ToString());
                }
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "DocumentIDs"))
            {
                if (DocumentIDs != null && DocumentIDs.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    DocumentIDs.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (string.Equals(fieldName, "ReportDetailType"))
            {
                writer.WriteElementString(elementName, ReportDetailType.ToString());
            }
            else if (string.Equals(fieldName, "ReportID"))
            {
                if (ReportID != null)
                {
                    writer.WriteElementString(elementName, ReportID.Value.ToString());
                }
            }
            else if (string.Equals(fieldName, "ReportSentDate"))
            {
                if (ReportSentDate != null)
                {
                    writer.WriteElementString(elementName, ReportSentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "ReportSentUserCode"))
            {
                if (ReportSentUserCode != null)
                {
                    writer.WriteElementString(elementName, ReportSentUserCode.ToString());
                }
            }
            else if (string.Equals(fieldName, "ReportUniqueIdentifier"))
            {
                if (ReportUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, ReportUniqueIdentifier.ToString());
                }
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "DocumentIDs"))
            {
                DocumentIDs = new EntityList<AwardReportDocumentDetail>(reader, elemConfig);
            }
            else if (string.Equals(fieldName, "ReportDetailType"))
            {
                reader.Read();
                ReportDetailType = (ReportDetailTypeEnum)Enum.Parse(typeof(ReportDetailTypeEnum), reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ReportID"))
            {
                reader.Read();
                ReportID = Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ReportSentDate"))
            {
                reader.Read();
                ReportSentDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ReportSentUserCode"))
            {
                reader.Read();
                ReportSentUserCode = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "ReportUniqueIdentifier"))
            {
                reader.Read();
                ReportUniqueIdentifier = reader.Value;
                reader.Read();
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "DocumentIDs"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"DocumentIDs\" from a String because its not supported!");
            }
            else if (string.Equals(fieldName, "ReportDetailType"))
            {
                _ReportDetailType = (ReportDetailTypeEnum)Enum.Parse(typeof(ReportDetailTypeEnum), fieldValue);
            }
            else if (string.Equals(fieldName, "ReportID"))
            {
                _ReportID = Convert.ToInt64(fieldValue);
            }
            else if (string.Equals(fieldName, "ReportSentDate"))
            {
                _ReportSentDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
            }
            else if (string.Equals(fieldName, "ReportSentUserCode"))
            {
                _ReportSentUserCode = fieldValue;
            }
            else if (string.Equals(fieldName, "ReportUniqueIdentifier"))
            {
                _ReportUniqueIdentifier = fieldValue;
            }
        }

        #endregion

        #region Aggregations
        
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
             throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> pInfo = new List<AggregationPropertyInformation>();
            
            return pInfo;
        }
        
        #endregion

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (AwardReportDocumentDetail entity in DocumentIDs)
            {
                entity.MarkNew(deep);
            }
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

                        AttributeXmlSerializationConfig attrSerializationSettings = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig entityIdsSettings = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attrSerializationSettings);
                        config.AddFieldSerialization("VersionNumber", attrSerializationSettings);

                        config.AddFieldSerialization("DocumentIDs", entityIdsSettings);
                        config.AddFieldSerialization("ReportDetailType", attrSerializationSettings);
                        config.AddFieldSerialization("ReportID", attrSerializationSettings);
                        config.AddFieldSerialization("ReportSentDate", attrSerializationSettings);
                        config.AddFieldSerialization("ReportSentUserCode", attrSerializationSettings);
                        config.AddFieldSerialization("ReportUniqueIdentifier", attrSerializationSettings);
                        
                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        
        #region Compare
        public override bool Equals(object other)
        {
            return other is AwardReportDetail && Equals((AwardReportDetail)other, (BaseEntityComparisonOptionsCollection)null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(AwardReportDetail other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(AwardReportDetail other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    var compareOptions = compareOptionsList != null ?
                        compareOptionsList.GetOptionsForType(this.GetType())
                        : null;

                    var compareAllValues = compareOptions == null || compareOptions.CompareAllValues;

                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("AwardDetailAwardReportDetails"))
                        {
                            if (other.AwardDetailAwardReportDetailsId == null && AwardDetailAwardReportDetailsId == null)
                            {
                                result = true;
                            }
                            else if (AwardDetailAwardReportDetailsId != null && other.AwardDetailAwardReportDetailsId != null)
                            {
                                result = AwardDetailAwardReportDetailsId.Equals(other.AwardDetailAwardReportDetailsId);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("DocumentIDs"))
                        {
                            if (other.DocumentIDs == null && DocumentIDs == null)
                            {
                                result = true;
                            }
                            else if (DocumentIDs != null && other.DocumentIDs != null)
                            {
                                if (DocumentIDs.Count == other.DocumentIDs.Count)
                                {
                                    for (int i = 0; result && i < DocumentIDs.Count; i++)
                                    {
                                        if (DocumentIDs[i] == null && other.DocumentIDs[i] == null)
                                        {
                                            result = true;
                                        }
                                        else if (DocumentIDs[i] != null && other.DocumentIDs[i] != null)
                                        {
                                            result = DocumentIDs[i].Equals(other.DocumentIDs[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            result = false;
                                        }
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (compareAllValues)
                        {
                            if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                            {
                                result = Id.Equals(other.Id);
                            }
                        }
                    }
                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ReportDetailType"))
                        {
                            result = ReportDetailType.Equals(other.ReportDetailType);
                        }
                    }
                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ReportID"))
                        {
                            if (other.ReportID == null && ReportID == null)
                            {
                                result = true;
                            }
                            else if (ReportID != null && other.ReportID != null)
                            {
                                result = ReportID.Equals(other.ReportID);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ReportSentDate"))
                        {
                            if (other.ReportSentDate == null && ReportSentDate == null)
                            {
                                result = true;
                            }
                            else if (ReportSentDate != null && other.ReportSentDate != null)
                            {
                                result = ReportSentDate.Equals(other.ReportSentDate);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ReportSentUserCode"))
                        {
                            if (other.ReportSentUserCode == null && ReportSentUserCode == null)
                            {
                                result = true;
                            }
                            else if (ReportSentUserCode != null && other.ReportSentUserCode != null)
                            {
                                result = ReportSentUserCode.Equals(other.ReportSentUserCode);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ReportUniqueIdentifier"))
                        {
                            if (other.ReportUniqueIdentifier == null && ReportUniqueIdentifier == null)
                            {
                                result = true;
                            }
                            else if (ReportUniqueIdentifier != null && other.ReportUniqueIdentifier != null)
                            {
                                result = ReportUniqueIdentifier.Equals(other.ReportUniqueIdentifier);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                }
                else
                {
                    result = false;
                }
            }

            return result;
        }

        #endregion
        
        #region IVersionedEntity

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AwardReportDetail mergingItem = (AwardReportDetail)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (var key in DirtyProperties)
                {
                    switch (key)
                    {
                        case "ReportDetailType":
                            if (!object.Equals(GetPersistenceValue("ReportDetailType"), mergingItem.ReportDetailType))
                            {
                                return false;
                            }
                            break;
                        case "ReportID":
                            if (!object.Equals(GetPersistenceValue("ReportID"), mergingItem.ReportID))
                            {
                                return false;
                            }
                            break;
                        case "ReportSentDate":
                            if (!object.Equals(GetPersistenceValue("ReportSentDate"), mergingItem.ReportSentDate))
                            {
                                return false;
                            }
                            break;
                        case "ReportSentUserCode":
                            if (!object.Equals(GetPersistenceValue("ReportSentUserCode"), mergingItem.ReportSentUserCode))
                            {
                                return false;
                            }
                            break;
                        case "ReportUniqueIdentifier":
                            if (!object.Equals(GetPersistenceValue("ReportUniqueIdentifier"), mergingItem.ReportUniqueIdentifier))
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
            AwardReportDetail mergingItem = (AwardReportDetail)entity;
            if (!DirtyProperties.Contains("ReportDetailType")) ReportDetailType = mergingItem.ReportDetailType;
            if (!DirtyProperties.Contains("ReportID")) ReportID = mergingItem.ReportID;
            if (!DirtyProperties.Contains("ReportSentDate")) ReportSentDate = mergingItem.ReportSentDate;
            if (!DirtyProperties.Contains("ReportSentUserCode")) ReportSentUserCode = mergingItem.ReportSentUserCode;
            if (!DirtyProperties.Contains("ReportUniqueIdentifier")) ReportUniqueIdentifier = mergingItem.ReportUniqueIdentifier;
            VersionNumber = mergingItem.VersionNumber;
        }
        
        #endregion

        /// <summary>Applies changes made on the entity after calling a persistence method. Called after entity is saved, deleted..etc</summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (DocumentIDsFilled)
            {
                foreach (AwardReportDocumentDetail s in DocumentIDs)
                {
                    s.IsDirty = false;
                    s.AfterPersist();
                }
            }
            
            if (DocumentIDsRemovedIdsFilled && DocumentIDs.RemovedIds != null)
            {
                DocumentIDs.RemovedIds.Clear();
            }
        }

        /// <summary>
        /// Fills the object using an IDataReader.
        /// </summary>
        /// <param name="dr"/>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            
                  if (!dr.IsDBNull(dr.GetOrdinal("AwardDetailAwardReportDetails"))) {
          _AwardDetailAwardReportDetailsId = GetInt64(dr, "AwardDetailAwardReportDetails");
      }
      if (!dr.IsDBNull(dr.GetOrdinal("ReportDetailType"))) {
          _ReportDetailType = (ReportDetailTypeEnum)GetInt32(dr, "ReportDetailType");
      }
      if (!dr.IsDBNull(dr.GetOrdinal("ReportID"))) {
          _ReportID = GetInt64(dr, "ReportID");
      }
      if (!dr.IsDBNull(dr.GetOrdinal("ReportSentDate"))) {
          _ReportSentDate = GetDateTime(dr, "ReportSentDate");
      }
      if (!dr.IsDBNull(dr.GetOrdinal("ReportSentUserCode"))) {
          _ReportSentUserCode = GetString(dr, "ReportSentUserCode");
      }
      if (!dr.IsDBNull(dr.GetOrdinal("ReportUniqueIdentifier"))) {
          _ReportUniqueIdentifier = GetString(dr, "ReportUniqueIdentifier");
      }
        }

        /// <summary>
        /// Whether the entity can be indexed or not
        /// </summary>
        [XmlIgnore]
        public static bool IsIndexable
        {
            get { return false; }
        }

        /// <summary>
        /// Validates the current entity
        /// </summary>
        public virtual void Validate()
        {
        }

    }
}
