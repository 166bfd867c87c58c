using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Globalization;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;


using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// This is the Generated class of ContractNoticeDate. It contains the field members as well as
    /// the serialization and deserialization for this entity.
    /// </summary>

    [BaseEntityMetaDataAttribute(TypeCode = -961833581, XmlElementName = CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [System.Serializable]
    public abstract class ContractNoticeDateGenerated : BaseEntity
    {
        //---METADATA-------------------------------------
        /// <summary>
        /// The name of the base class entity represented.
        /// </summary>
        public const String CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractNoticeDate";
        /// <summary>
        /// The name of the entity represented.
        /// </summary>
        public const String ENTITY_NAME = "ContractNoticeDate";
        /// <summary>
        /// The class name entity.
        /// </summary>
        public override string ClassName { get { return CLASS_NAME; } }
        /// <summary>
        /// The name of the entity.
        /// </summary>
        public override string EntityName { get { return ENTITY_NAME; } }
        //---ENDMETADATA----------------------------------

        //---ATTRIBUTE-VARIABLES--------------------------
        private String _LabelTranslatorKey;
        private DateTime? _SelectedDateTime;
        private Int32 _Order;
        private DateTypeEnum? _Type;
        private Boolean? _ShowInContractNotice;
        private Int32? _OpeningEnvelopeIndex;
        private String _RequestUniqueName;
        private String _Label;
        //---ENDATTRIBUTE-VARIABLES-----------------------

        //---REFERENCE-VARIABLES--------------------------
        private Int64? _ContractNoticeScheduleId;
        private ContractNotice _ContractNoticeSchedule;
        //---ENDREFERENCE-VARIABLES-----------------------

        //---ATTRIBUTE-PROPERTIES-------------------------
        /// <summary>
        /// LabelTranslatorKey: 
        /// </summary>
        public virtual String LabelTranslatorKey
        {
            get { return _LabelTranslatorKey; }
            set
            {
                if (!this.CompareProperty(_LabelTranslatorKey, value))
                {
                    AddPersistenceValue("LabelTranslatorKey", _LabelTranslatorKey);
                    _LabelTranslatorKey = value;
                }
            }
        }

        /// <summary>
        /// SelectedDateTime: 
        /// </summary>
        public virtual DateTime? SelectedDateTime
        {
            get { return _SelectedDateTime; }
            set
            {
                if (!this.CompareProperty(_SelectedDateTime, value))
                {
                    AddPersistenceValue("SelectedDateTime", _SelectedDateTime);
                    _SelectedDateTime = value;
                }
            }
        }

        /// <summary>
        /// Order: 
        /// </summary>
        public virtual Int32 Order
        {
            get { return _Order; }
            set
            {
                if (!this.CompareProperty(_Order, value))
                {
                    AddPersistenceValue("Order", _Order);
                    _Order = value;
                }
            }
        }

        /// <summary>
        /// Type: 
        /// </summary>
        public virtual DateTypeEnum? Type
        {
            get { return _Type; }
            set
            {
                if (!this.CompareProperty(_Type, value))
                {
                    AddPersistenceValue("Type", _Type);
                    _Type = value;
                }
            }
        }

        /// <summary>
        /// ShowInContractNotice: 
        /// </summary>
        public virtual Boolean? ShowInContractNotice
        {
            get { return _ShowInContractNotice; }
            set
            {
                if (!this.CompareProperty(_ShowInContractNotice, value))
                {
                    AddPersistenceValue("ShowInContractNotice", _ShowInContractNotice);
                    _ShowInContractNotice = value;
                }
            }
        }

        /// <summary>
        /// OpeningEnvelopeIndex: 
        /// </summary>
        public virtual Int32? OpeningEnvelopeIndex
        {
            get { return _OpeningEnvelopeIndex; }
            set
            {
                if (!this.CompareProperty(_OpeningEnvelopeIndex, value))
                {
                    AddPersistenceValue("OpeningEnvelopeIndex", _OpeningEnvelopeIndex);
                    _OpeningEnvelopeIndex = value;
                }
            }
        }

        /// <summary>
        /// RequestUniqueName: 
        /// </summary>
        public virtual String RequestUniqueName
        {
            get { return _RequestUniqueName; }
            set
            {
                if (!this.CompareProperty(_RequestUniqueName, value))
                {
                    AddPersistenceValue("RequestUniqueName", _RequestUniqueName);
                    _RequestUniqueName = value;
                }
            }
        }

        /// <summary>
        /// Label: 
        /// </summary>
        public virtual String Label
        {
            get { return _Label; }
            set
            {
                if (!this.CompareProperty(_Label, value))
                {
                    AddPersistenceValue("Label", _Label);
                    _Label = value;
                }
            }
        }
        //---ENDATTRIBUTE-PROPERTIES----------------------

        //---REFERENCE-PROPERTIES-------------------------
        /// <summary>
        /// Reference to the <see cref="ContractNotice"/>.
        /// </summary>
        [XmlIgnore]
        public virtual ContractNotice ContractNoticeSchedule
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Deleted && _ContractNoticeSchedule == null)
                {
                    if (_ContractNoticeScheduleId > 0)
                    {
                        _ContractNoticeSchedule = ContractNotice.Repository.GetById((Int64)_ContractNoticeScheduleId);
                    }
                }
                return _ContractNoticeSchedule;
            }
            set
            {
                if (_ContractNoticeSchedule != value)
                {
                    _ContractNoticeSchedule = value;
                }
                if (value != null)
                    ContractNoticeScheduleId = value.Id;
                else
                    ContractNoticeScheduleId = null;
            }
        }

        /// <summary>
        /// Gets or sets the ContractNoticeSchedule id.
        /// </summary>
        public virtual Int64? ContractNoticeScheduleId
        {
            get
            {
                if (_ContractNoticeSchedule != null && _ContractNoticeSchedule.Id != _ContractNoticeScheduleId)
                {
                    _ContractNoticeScheduleId = _ContractNoticeSchedule.Id;
                }
                return _ContractNoticeScheduleId;
            }
            set
            {
                if (!this.CompareProperty(_ContractNoticeScheduleId, value))
                {
                    if (_ContractNoticeSchedule != null && _ContractNoticeSchedule.Id != value)
                    {
                        _ContractNoticeSchedule = null;
                    }
                    AddPersistenceValue("ContractNoticeScheduleId", _ContractNoticeScheduleId);
                    _ContractNoticeScheduleId = value;
                }
            }
        }

        /// <summary>
        /// Determines if the ContractNoticeSchedule reference is filled.
        /// </summary>
        public virtual bool ContractNoticeScheduleFilled
        {
            get { return _ContractNoticeScheduleId != null; }
        }
        /// <summary>
        /// The unique code for this instance.
        /// </summary>
        public override string GetEntityUniqueCode { get { return Id.ToString(); } }
        //---ENDREFERENCE-PROPERTIES----------------------

        //---REPOSITORY-----------------------------------
        private static string dataBaseName = "FenlalioCommunity";
        private static ContractNoticeDateRepository repository;
        /// <summary>
        /// Gets the repository.
        /// </summary>
        public new static ContractNoticeDateRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(ContractNoticeDate))
                    {
                        if (repository == null)
                        {
                            ContractNoticeDateRepository newRepository = new ContractNoticeDateRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }
        //---ENDREPOSITORY--------------------------------

        //---METHODS-BASE--------------------------------
        /// <summary>
        /// Persists this instance.
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((ContractNoticeDate)this);
                OnAfterPersist();
                ts.Complete();
            }
        }

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((ContractNoticeDate)this);
                OnAfterPersist();
                ts.Complete();
            }
        }

        /// <summary>
        /// Clones this instance and returns an exact copy of this instance.
        /// </summary>
        /// <returns>new instance copy of this instance</returns>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        /// <summary>
        /// Clones this instance and returns an exact copy of this instance.
        /// </summary>
        /// <returns>new instance copy of this instance</returns>
        public virtual ContractNoticeDate Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones this instance and returns an exact copy of this instance.
        /// </summary>
        /// <returns>new instance copy of this instance</returns>
        public virtual ContractNoticeDate Clone(EntityCloneConfiguration configuration)
        {
            ContractNoticeDate ret = new ContractNoticeDate();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                ret.ContractNoticeScheduleId = ContractNoticeScheduleId;
            }


            ret.Id = this.Id;
            ret.Label = this.Label;
            ret.LabelTranslatorKey = this.LabelTranslatorKey;
            ret.OpeningEnvelopeIndex = this.OpeningEnvelopeIndex;
            ret.Order = this.Order;
            ret.RequestUniqueName = this.RequestUniqueName;
            ret.SelectedDateTime = this.SelectedDateTime;
            ret.ShowInContractNotice = this.ShowInContractNotice;
            ret.Type = this.Type;
            ret.VersionNumber = VersionNumber;


            if (configuration.MarkAsNew)
            {
                ret.MarkNew();
                ret.Id = GenerateRandomId();
            }
            return ret;
        }
        //---ENDMETHODS-BASE-----------------------------

        //---SERIALIZATION-------------------------------
        /// <summary>
        /// Gets the serialization type code.
        /// </summary>
        /// <returns>the serialization type identifier</returns>
        public override int GetSerializationTypeCode()
        {
            return -961833581;
        }
        public override string GetXmlSerializationElementName()
        {
            return ContractNoticeDate.CLASS_NAME;
        }

        /// <summary>
        /// Serializes the attributes of this instance.
        /// </summary>
        /// <param name="bw">the binary stream writer to serialize to</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            //---ATTRIBUTES----------------------
            if (Label != null)
            {
                bw.Write((Int16)11);
                bw.Write(Label);
            }

            if (LabelTranslatorKey != null)
            {
                bw.Write((Int16)12);
                bw.Write(LabelTranslatorKey);
            }

            if (OpeningEnvelopeIndex != null)
            {
                bw.Write((Int16)13);
                bw.Write(OpeningEnvelopeIndex.Value);
            }

            bw.Write((Int16)14);
            bw.Write(Order);

            if (RequestUniqueName != null)
            {
                bw.Write((Int16)16);
                bw.Write(RequestUniqueName);
            }

            if (SelectedDateTime != null)
            {
                bw.Write((Int16)17);
                bw.Write(SelectedDateTime.Value.Ticks);
            }

            if (ShowInContractNotice != null)
            {
                bw.Write((Int16)18);
                bw.Write(ShowInContractNotice.Value);
            }

            if (Type != null)
            {
                bw.Write((Int16)19);
                bw.Write(((Enum)Type.Value).GetHashCode());
            }

            //---ENDATTRIBUTES-------------------
            //---REFERENCES----------------------
            //---ENDREFERENCES-------------------

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// DeSerializes the attributes for this instance.
        /// </summary>
        /// <param name="br">the binary stream reader to serialize from</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            int currentServType;
            for (currentServType = br.ReadInt16(); currentServType != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && currentServType != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; currentServType = br.ReadInt16())
            {
                if (currentServType == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }

                //---ATTRIBUTES------------------
                if (currentServType == 11)
                {
                    this.Label = br.ReadString();
                    continue;
                }

                if (currentServType == 12)
                {
                    this.LabelTranslatorKey = br.ReadString();
                    continue;
                }

                if (currentServType == 13)
                {
                    this.OpeningEnvelopeIndex = br.ReadInt32();
                    continue;
                }

                if (currentServType == 14)
                {
                    this.Order = br.ReadInt32();
                    continue;
                }

                if (currentServType == 16)
                {
                    this.RequestUniqueName = br.ReadString();
                    continue;
                }

                if (currentServType == 17)
                {
                    this.SelectedDateTime = new DateTime(br.ReadInt64());
                    continue;
                }

                if (currentServType == 18)
                {
                    this.ShowInContractNotice = br.ReadBoolean();
                    continue;
                }

                if (currentServType == 19)
                {
                    this.Type = (DateTypeEnum)(br.ReadInt32());
                    continue;
                }

                //---ENDATTRIBUTES---------------
                //---REFERENCES------------------
                //---ENDREFERENCES---------------
            }
        }

        /// <summary>
        /// Serializes the field as xml attribute.
        /// </summary>
        /// <param name="writer">the xml writer to serialize with</param>
        /// <param name="config">the configuration to serialize with</param>
        /// <param name="fieldName">the field name to serialize</param>
        /// <param name="attributeName">the serialization name</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            //---ATTRIBUTES----------------------
            if (string.Equals(fieldName, "Label"))
            {
                if (this.Label != null)
                    writer.WriteAttributeString(attributeName, this.Label.ToString());
            }
            else if (string.Equals(fieldName, "LabelTranslatorKey"))
            {
                if (this.LabelTranslatorKey != null)
                    writer.WriteAttributeString(attributeName, this.LabelTranslatorKey.ToString());
            }
            else if (string.Equals(fieldName, "OpeningEnvelopeIndex"))
            {
                if (this.OpeningEnvelopeIndex != null)
                    writer.WriteAttributeString(attributeName, _OpeningEnvelopeIndex.Value.ToString());
            }
            else if (string.Equals(fieldName, "Order"))
            {
                writer.WriteAttributeString(attributeName, _Order.ToString());
            }
            else if (string.Equals(fieldName, "RequestUniqueName"))
            {
                if (this.RequestUniqueName != null)
                    writer.WriteAttributeString(attributeName, this.RequestUniqueName.ToString());
            }
            else if (string.Equals(fieldName, "SelectedDateTime"))
            {
                if (this.SelectedDateTime != null)
                    writer.WriteAttributeString(attributeName, this.SelectedDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "ShowInContractNotice"))
            {
                if (this.ShowInContractNotice != null)
                    writer.WriteAttributeString(attributeName, this.ShowInContractNotice.ToString());
            }
            else if (string.Equals(fieldName, "Type"))
            {
                if (this.Type != null)
                    writer.WriteAttributeString(attributeName, this.Type.ToString());
            }


            //---ENDATTRIBUTES-------------------
            //---REFERENCES----------------------
            //---ENDREFERENCES-------------------
        }

        /// <summary>
        /// Serializes the field as xml attribute.
        /// </summary>
        /// <param name="writer">the xml writer to serialize with</param>
        /// <param name="config">the configuration to serialize with</param>
        /// <param name="fieldName">the field name to serialize</param>
        /// <param name="attributeName">the serialization name</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            //---ATTRIBUTES----------------------
            if (string.Equals(fieldName, "Label"))
            {
                if (this.Label != null)
                    writer.WriteAttributeString(attributeName, this.Label.ToString());
            }
            else if (string.Equals(fieldName, "LabelTranslatorKey"))
            {
                if (this.LabelTranslatorKey != null)
                    writer.WriteAttributeString(attributeName, this.LabelTranslatorKey.ToString());
            }
            else if (string.Equals(fieldName, "OpeningEnvelopeIndex"))
            {
                if (this.OpeningEnvelopeIndex != null)
                    writer.WriteAttributeString(attributeName, _OpeningEnvelopeIndex.Value.ToString());
            }
            else if (string.Equals(fieldName, "Order"))
            {
                writer.WriteAttributeString(attributeName, _Order.ToString());
            }
            else if (string.Equals(fieldName, "RequestUniqueName"))
            {
                if (this.RequestUniqueName != null)
                    writer.WriteAttributeString(attributeName, this.RequestUniqueName.ToString());
            }
            else if (string.Equals(fieldName, "SelectedDateTime"))
            {
                if (this.SelectedDateTime != null)
                    writer.WriteAttributeString(attributeName, this.SelectedDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "ShowInContractNotice"))
            {
                if (this.ShowInContractNotice != null)
                    writer.WriteAttributeString(attributeName, this.ShowInContractNotice.ToString());
            }
            else if (string.Equals(fieldName, "Type"))
            {
                if (this.Type != null)
                    writer.WriteAttributeString(attributeName, this.Type.ToString());
            }


            //---ENDATTRIBUTES-------------------
            //---REFERENCES----------------------
            //---ENDREFERENCES-------------------
        }

        /// <summary>
        /// Serializes the field as xml elements.
        /// </summary>
        /// <param name="writer">the xml writer to serialize with</param>
        /// <param name="elemConfig">the elemConfig to serialize with</param>
        /// <param name="fieldName">the field name to serialize</param>
        /// <param name="elementName">the element name to serialize to</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            //---ATTRIBUTES----------------------
            if (string.Equals(fieldName, "Label"))
            {
                if (this.Label != null)
                    writer.WriteElementString(elementName, this.Label.ToString());
            }
            else if (string.Equals(fieldName, "LabelTranslatorKey"))
            {
                if (this.LabelTranslatorKey != null)
                    writer.WriteElementString(elementName, this.LabelTranslatorKey.ToString());
            }
            else if (string.Equals(fieldName, "OpeningEnvelopeIndex"))
            {
                if (this.OpeningEnvelopeIndex != null)
                    writer.WriteElementString(elementName, this.OpeningEnvelopeIndex.Value.ToString());
            }
            else if (string.Equals(fieldName, "Order"))
            {
                writer.WriteElementString(elementName, _Order.ToString());
            }
            else if (string.Equals(fieldName, "RequestUniqueName"))
            {
                if (this.RequestUniqueName != null)
                    writer.WriteElementString(elementName, this.RequestUniqueName.ToString());
            }
            else if (string.Equals(fieldName, "SelectedDateTime"))
            {
                if (this.SelectedDateTime != null)
                    writer.WriteElementString(elementName, this.SelectedDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "ShowInContractNotice"))
            {
                if (this.ShowInContractNotice != null)
                    writer.WriteElementString(elementName, this.ShowInContractNotice.ToString());
            }
            else if (string.Equals(fieldName, "Type"))
            {
                if (this.Type != null)
                    writer.WriteElementString(elementName, this.Type.ToString());
            }


            //---ENDATTRIBUTES-------------------
            //---REFERENCES----------------------
            //---ENDREFERENCES-------------------
        }

        /// <summary>
        /// Serializes the field as xml elements.
        /// </summary>
        /// <param name="elemConfig">the elemConfig to serialize with</param>
        /// <param name="fieldName">the field name to serialize</param>
        /// <param name="elementName">the element name to serialize to</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            //---ATTRIBUTES----------------------
            if (string.Equals(fieldName, "Label"))
            {
                if (this.Label != null)
                    writer.WriteElementString(elementName, this.Label.ToString());
            }
            else if (string.Equals(fieldName, "LabelTranslatorKey"))
            {
                if (this.LabelTranslatorKey != null)
                    writer.WriteElementString(elementName, this.LabelTranslatorKey.ToString());
            }
            else if (string.Equals(fieldName, "OpeningEnvelopeIndex"))
            {
                if (this.OpeningEnvelopeIndex != null)
                    writer.WriteElementString(elementName, this.OpeningEnvelopeIndex.Value.ToString());
            }
            else if (string.Equals(fieldName, "Order"))
            {
                writer.WriteElementString(elementName, _Order.ToString());
            }
            else if (string.Equals(fieldName, "RequestUniqueName"))
            {
                if (this.RequestUniqueName != null)
                    writer.WriteElementString(elementName, this.RequestUniqueName.ToString());
            }
            else if (string.Equals(fieldName, "SelectedDateTime"))
            {
                if (this.SelectedDateTime != null)
                    writer.WriteElementString(elementName, this.SelectedDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "ShowInContractNotice"))
            {
                if (this.ShowInContractNotice != null)
                    writer.WriteElementString(elementName, this.ShowInContractNotice.ToString());
            }
            else if (string.Equals(fieldName, "Type"))
            {
                if (this.Type != null)
                    writer.WriteElementString(elementName, this.Type.ToString());
            }


            //---ENDATTRIBUTES-------------------
            //---REFERENCES----------------------
            //---ENDREFERENCES-------------------
        }

        /// <summary>
        /// Gets called when there is a xml deserialization opportunity.
        /// </summary>
        /// <param name="reader">the xml reader to deserialize with</param>
        /// <param name="fieldName">the field name to deserialize</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            //---ATTRIBUTES----------------------
            if (string.Equals(fieldName, "Label"))
            {
                reader.Read();
                this.Label = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "LabelTranslatorKey"))
            {
                reader.Read();
                this.LabelTranslatorKey = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "OpeningEnvelopeIndex"))
            {
                reader.Read();
                this.OpeningEnvelopeIndex = Convert.ToInt32(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "Order"))
            {
                reader.Read();
                this.Order = Convert.ToInt32(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "RequestUniqueName"))
            {
                reader.Read();
                this.RequestUniqueName = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "SelectedDateTime"))
            {
                reader.Read();
                this.SelectedDateTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ShowInContractNotice"))
            {
                reader.Read();
                this.ShowInContractNotice = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "Type"))
            {
                reader.Read();
                this.Type = (DateTypeEnum)Enum.Parse(typeof(DateTypeEnum), reader.Value);
                reader.Read();
            }


            //---ENDATTRIBUTES-------------------
            //---REFERENCES----------------------
            //---ENDREFERENCES-------------------
        }

        /// <summary>
        /// Sets the value for a field, as string.
        /// </summary>
        /// <param name="fieldName">the field name to fill</param>
        /// <param name="fieldValue">the field value to fill</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            //---ATTRIBUTES----------------------
            if (string.Equals(fieldName, "Label"))
            {
                this._Label = fieldValue;
            }
            else if (string.Equals(fieldName, "LabelTranslatorKey"))
            {
                this._LabelTranslatorKey = fieldValue;
            }
            else if (string.Equals(fieldName, "OpeningEnvelopeIndex"))
            {
                this._OpeningEnvelopeIndex = Convert.ToInt32(fieldValue);
            }
            else if (string.Equals(fieldName, "Order"))
            {
                this._Order = Convert.ToInt32(fieldValue);
            }
            else if (string.Equals(fieldName, "RequestUniqueName"))
            {
                this._RequestUniqueName = fieldValue;
            }
            else if (string.Equals(fieldName, "SelectedDateTime"))
            {
                this._SelectedDateTime = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
            }
            else if (string.Equals(fieldName, "ShowInContractNotice"))
            {
                this._ShowInContractNotice = Convert.ToBoolean(fieldValue);
            }
            else if (string.Equals(fieldName, "Type"))
            {
                this._Type = (DateTypeEnum)Enum.Parse(typeof(DateTypeEnum), fieldValue);
            }


            //---ENDATTRIBUTES-------------------

            //---REFERENCES----------------------
            //---ENDREFERENCES-------------------
        }

        /// <summary>
        /// Sets the value for an aggregation field.
        /// </summary>
        /// <param name="fieldName">the field to fill</param>
        /// <param name="value">the value to set</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            //---AGGREGATIONS---------------------
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
            //---ENDAGGREGATIONS------------------
        }

        /// <summary>
        /// Gets a list of aggregations for this Generated class.
        /// </summary>
        /// <returns>list of objects containing the information for all aggregations</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();
            //---AGGREGATION-INFO-GENERATED-START-------
            //---AGGREGATION-INFO-GENERATED-END---------
            return info;
        }

        /// <summary>
        /// Forces marking this instance as new. Internal use.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            //---AGGREGATION-GENERATED-START------------
            //---AGGREGATION-GENERATED-END--------------
        }
        //---ENDSERIALIZATION----------------------------

        //---SERIALIZATION-CONFIGURATION-----------------
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConf = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConf = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attrConf);
                        config.AddFieldSerialization("VersionNumber", attrConf);
                        config.AddFieldSerialization("Label", attrConf);
                        config.AddFieldSerialization("LabelTranslatorKey", attrConf);
                        config.AddFieldSerialization("OpeningEnvelopeIndex", attrConf);
                        config.AddFieldSerialization("Order", attrConf);
                        config.AddFieldSerialization("RequestUniqueName", attrConf);
                        config.AddFieldSerialization("SelectedDateTime", attrConf);
                        config.AddFieldSerialization("ShowInContractNotice", attrConf);
                        config.AddFieldSerialization("Type", attrConf);
                        _defaultXmlConfig = config;

                    }
                }
            }


            return _defaultXmlConfig;
        }

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        //---ENDSERIALIZATION-CONFIGURATION--------------

        //---EQUALITY------------------------------------
        public override bool Equals(object other)
        {
            if (other is ContractNoticeDate)
            {
                return Equals((ContractNoticeDate)other, null);
            }
            return false;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public bool Equals(ContractNoticeDate other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        public bool Equals(ContractNoticeDate other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool ret = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool compareAll = options == null || options.CompareAllValues;

                    if (ret && (options == null || options.ShouldCompare("ContractNoticeSchedule")))
                    {
                        if (((other.ContractNoticeScheduleId == null && ContractNoticeScheduleId == null) || (ContractNoticeScheduleId != null && other.ContractNoticeScheduleId != null &&
                            ContractNoticeScheduleId.Equals(other.ContractNoticeScheduleId))))
                        {
                            ret = true;
                        }
                        else
                            ret = false;
                    }
                    if (ret && compareAll && (options == null || options.ShouldCompare("Id")))
                    {
                        ret = Id.Equals(other.Id);
                    }
                    if (ret && (options == null || options.ShouldCompare("Label")))
                    {
                        if ((other.Label == null && Label == null) || (Label != null && other.Label != null &&
                            Label.Equals(other.Label)))
                        {
                            ret = true;
                        }
                        else
                            ret = false;
                    }
                    if (ret && (options == null || options.ShouldCompare("LabelTranslatorKey")))
                    {
                        if ((other.LabelTranslatorKey == null && LabelTranslatorKey == null) || (LabelTranslatorKey != null && other.LabelTranslatorKey != null &&
                            LabelTranslatorKey.Equals(other.LabelTranslatorKey)))
                        {
                            ret = true;
                        }
                        else
                            ret = false;
                    }
                    if (ret && (options == null || options.ShouldCompare("OpeningEnvelopeIndex")))
                    {
                        if (((other.OpeningEnvelopeIndex == null && OpeningEnvelopeIndex == null) || (OpeningEnvelopeIndex != null && other.OpeningEnvelopeIndex != null &&
                            OpeningEnvelopeIndex.Equals(other.OpeningEnvelopeIndex))))
                        {
                            ret = true;
                        }
                        else
                            ret = false;
                    }
                    if (ret && (options == null || options.ShouldCompare("Order")))
                    {
                        ret = Order.Equals(other.Order);
                    }
                    if (ret && (options == null || options.ShouldCompare("RequestUniqueName")))
                    {
                        if ((other.RequestUniqueName == null && RequestUniqueName == null) || (RequestUniqueName != null && other.RequestUniqueName != null &&
                            RequestUniqueName.Equals(other.RequestUniqueName)))
                        {
                            ret = true;
                        }
                        else
                            ret = false;
                    }
                    if (ret && (options == null || options.ShouldCompare("SelectedDateTime")))
                    {
                        if (((other.SelectedDateTime == null && SelectedDateTime == null) || (SelectedDateTime != null && other.SelectedDateTime != null &&
                            SelectedDateTime.Equals(other.SelectedDateTime))))
                        {
                            ret = true;
                        }
                        else
                            ret = false;
                    }
                    if (ret && (options == null || options.ShouldCompare("ShowInContractNotice")))
                    {
                        if (((other.ShowInContractNotice == null && ShowInContractNotice == null) || (ShowInContractNotice != null && other.ShowInContractNotice != null &&
                            ShowInContractNotice.Equals(other.ShowInContractNotice))))
                        {
                            ret = true;
                        }
                        else
                            ret = false;
                    }
                    if (ret && (options == null || options.ShouldCompare("Type")))
                    {
                        if (((other.Type == null && Type == null) || (Type != null && other.Type != null &&
                            Type.Equals(other.Type))))
                        {
                            ret = true;
                        }
                        else
                            ret = false;
                    }
                }
                else
                    ret = false;
            }

            return ret;
        }
        //---ENDEQUALITY---------------------------------

        //-------------------------------------------------------------------------------------------------------------
        // Custom Methods 
        //---------------Methods-------------------------------------------------------------------------------------
        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            ContractNoticeDate newerVersion = (ContractNoticeDate)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (String property in this.DirtyProperties)
                {
                    switch (property)
                    {
                        //---AUTOMERGECHECK-GENERATED-START--------------------------------------
                            case "Label":
                            {
                                if (!String.Equals((String)GetPersistenceValue("Label"), newerVersion.Label))
                                    return false;
                            } break;
                            case "LabelTranslatorKey":
                            {
                                if (!String.Equals((String)GetPersistenceValue("LabelTranslatorKey"), newerVersion.LabelTranslatorKey))
                                    return false;
                            } break;
                            case "OpeningEnvelopeIndex":
                            {
                                if (!((Int32?)GetPersistenceValue("OpeningEnvelopeIndex")).Equals(newerVersion.OpeningEnvelopeIndex))
                                    return false;
                            } break;
                            case "Order":
                            {
                                if (!((Int32)GetPersistenceValue("Order")).Equals(newerVersion.Order))
                                    return false;
                            } break;
                            case "RequestUniqueName":
                            {
                                if (!String.Equals((String)GetPersistenceValue("RequestUniqueName"), newerVersion.RequestUniqueName))
                                    return false;
                            } break;
                            case "SelectedDateTime":
                            {
                                if (!((DateTime?)GetPersistenceValue("SelectedDateTime")).Equals(newerVersion.SelectedDateTime))
                                    return false;
                            } break;
                            case "ShowInContractNotice":
                            {
                                if (!((Boolean?)GetPersistenceValue("ShowInContractNotice")).Equals(newerVersion.ShowInContractNotice))
                                    return false;
                            } break;
                            case "Type":
                            {
                                if (!((DateTypeEnum?)GetPersistenceValue("Type")).Equals(newerVersion.Type))
                                    return false;
                            } break;
                        //---AUTOMERGECHECK-GENERATED-END----------------------------------------
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            ContractNoticeDate newerVersion = (ContractNoticeDate)entity;
            //---MERGEVERSIONS-GENERATED-START---------------------------------------
            if (!DirtyProperties.Contains("Label")) Label = newerVersion.Label;
            if (!DirtyProperties.Contains("LabelTranslatorKey")) LabelTranslatorKey = newerVersion.LabelTranslatorKey;
            if (!DirtyProperties.Contains("OpeningEnvelopeIndex")) OpeningEnvelopeIndex = newerVersion.OpeningEnvelopeIndex;
            if (!DirtyProperties.Contains("Order")) Order = newerVersion.Order;
            if (!DirtyProperties.Contains("RequestUniqueName")) RequestUniqueName = newerVersion.RequestUniqueName;
            if (!DirtyProperties.Contains("SelectedDateTime")) SelectedDateTime = newerVersion.SelectedDateTime;
            if (!DirtyProperties.Contains("ShowInContractNotice")) ShowInContractNotice = newerVersion.ShowInContractNotice;
            if (!DirtyProperties.Contains("Type")) Type = newerVersion.Type;
            VersionNumber = newerVersion.VersionNumber;
            //---MERGEVERSIONS-GENERATED-END-----------------------------------------
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            //---AFTERPERSIST-GENERATED-START-----------------------------------
            //---AFTERPERSIST-GENERATED-END-------------------------------------
        }
        //---------------End-Methods---------------------------------------------------------------------------------

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            //---DB-FILL-GENERATED-START-----------------------------------
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeSchedule"))) _ContractNoticeScheduleId = GetInt64(dr, "ContractNoticeSchedule");
            if (!dr.IsDBNull(dr.GetOrdinal("LabelTranslatorKey"))) _LabelTranslatorKey = BaseEntity.GetString(dr, "LabelTranslatorKey");
            if (!dr.IsDBNull(dr.GetOrdinal("OpeningEnvelopeIndex"))) _OpeningEnvelopeIndex = GetInt32(dr, "OpeningEnvelopeIndex");
            if (!dr.IsDBNull(dr.GetOrdinal("Order"))) _Order = GetInt32(dr, "Order");
            if (!dr.IsDBNull(dr.GetOrdinal("RequestUniqueName"))) _RequestUniqueName = BaseEntity.GetString(dr, "RequestUniqueName");
            if (!dr.IsDBNull(dr.GetOrdinal("SelectedDateTime"))) _SelectedDateTime = GetDateTime(dr, "SelectedDateTime");
            if (!dr.IsDBNull(dr.GetOrdinal("ShowInContractNotice"))) _ShowInContractNotice = GetBoolean(dr, "ShowInContractNotice");
            if (!dr.IsDBNull(dr.GetOrdinal("Type"))) _Type = (DateTypeEnum)GetInt32(dr, "Type");
            //---DB-FILL-GENERATED-END-------------------------------------
        }

        //---INDEX-RELATED-------------------------------
        public static bool IsIndexable { get { return false; } }
        //---ENDINDEX-RELATED----------------------------

        public virtual void Validate()
        {

        }
    }
}
