using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Data.Common;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Linq;
namespace AlneDex.Entities.Community.Tsaproxy
{
    [System.Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode=-2024420277, XmlElementName="AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject")]
    public abstract class DocumentTimestampBalanceObjectGenerated : BaseEntity
    {
        #region Constants
        public new const string CLASS_NAME = "AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject";
        public new const string ENTITY_NAME = "DocumentTimestampBalanceObject";
        #endregion
        #region Fields
        private int _NumberOfDocuments;
        private string _ParentUniqueIdentifier;
        private CustomList<System.String> _UniqueIdentifiers;
        private CustomList<System.String> _TSAEvents;
        private static string dataBaseName = "FenlalioCommunity";
        #endregion
        #region Constructors
        protected DocumentTimestampBalanceObjectGenerated()
        {
        }
        #endregion
        #region Properties
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
        public virtual int NumberOfDocuments
        {
            get
            {
                return this._NumberOfDocuments;
            }
            set
            {
                if (!CompareProperty(this._NumberOfDocuments, value))
                {
                    this.AddPersistenceValue("NumberOfDocuments", this._NumberOfDocuments);
                    this._NumberOfDocuments = value;
                }
            }
        }
        public virtual string ParentUniqueIdentifier
        {
            get
            {
                return this._ParentUniqueIdentifier;
            }
            set
            {
                if (!CompareProperty(this._ParentUniqueIdentifier, value))
                {
                    this.AddPersistenceValue("ParentUniqueIdentifier", this._ParentUniqueIdentifier);
                    this._ParentUniqueIdentifier = value;
                }
            }
        }
        public virtual CustomList<System.String> UniqueIdentifiers
        {
            get
            {
                return this._UniqueIdentifiers;
            }
            set
            {
                if (!CompareProperty(this._UniqueIdentifiers, value))
                {
                    this.AddPersistenceValue("UniqueIdentifiers", this._UniqueIdentifiers);
                    this._UniqueIdentifiers = value;
                }
            }
        }
        public virtual CustomList<System.String> TSAEvents
        {
            get
            {
                return this._TSAEvents;
            }
            set
            {
                if (!CompareProperty(this._TSAEvents, value))
                {
                    this.AddPersistenceValue("TSAEvents", this._TSAEvents);
                    this._TSAEvents = value;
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
        #endregion
        #region Repository
        private static DocumentTimestampBalanceObjectRepository repository;
        public static DocumentTimestampBalanceObjectRepository Repository
        {
            get 
            {
                if (repository == null) { lock (typeof(DocumentTimestampBalanceObject)) { if (repository == null) { DocumentTimestampBalanceObjectRepository newRepository = new DocumentTimestampBalanceObjectRepository(dataBaseName); newRepository.Initialize(); repository = newRepository; } } }
                return repository;
            }
            set 
            {
                repository = value;
            }
        }
        #endregion
        #region Methods
            #region Public
            public static bool IsIndexable
            {
                get{return false;}
            }
            public override void Persist()
            {
                using (TransactionScope sc = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    DocumentTimestampBalanceObject.Repository.Save((DocumentTimestampBalanceObject)this);
                    this.OnAfterPersist();
                    sc.Complete();
                }
            }
            public override void Delete()
            {
                using (TransactionScope sc = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    DocumentTimestampBalanceObject.Repository.Delete((DocumentTimestampBalanceObject)this);
                    this.OnAfterPersist();
                    sc.Complete();
                }
            }
            public override object Clone()
            {
                return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
            }
            public virtual DocumentTimestampBalanceObject Clone(bool markAsNew)
            {
                return this.Clone(new EntityCloneConfiguration
                    {
                        MarkAsNew = markAsNew
                    });
            }
            public virtual DocumentTimestampBalanceObject Clone(EntityCloneConfiguration configuration)
            {
                DocumentTimestampBalanceObject clone = new DocumentTimestampBalanceObject();
                if (configuration.CleanParents)
                {
                    configuration.CleanParents = false;
                }
                clone.Id = this.Id;
                clone.NumberOfDocuments = this.NumberOfDocuments;
                clone.ParentUniqueIdentifier = this.ParentUniqueIdentifier;
                if (this.TSAEvents != null)
                {
                    clone.TSAEvents = new CustomList<System.String>(this.TSAEvents);
                }
                if (this.UniqueIdentifiers != null)
                {
                    clone.UniqueIdentifiers = new CustomList<System.String>(this.UniqueIdentifiers);
                }
                clone.VersionNumber = this.VersionNumber;
                if (configuration.MarkAsNew)
                {
                    clone.MarkNew();
                    clone.Id = DocumentTimestampBalanceObject.GenerateRandomId();
                }
                return clone;
            }
            public override int GetSerializationTypeCode()
            {
                return -2024420277;
            }
            public override string GetXmlSerializationElementName()
            {
                return DocumentTimestampBalanceObject.CLASS_NAME;
            }
            #endregion
            #region BinarySerialization
            protected override void SerializeFields(System.IO.BinaryWriter bw)
            {
                bw.Write((Int16) 10);
                bw.Write((System.Int32)this.NumberOfDocuments);
                if (this.ParentUniqueIdentifier != null)
                {
                    bw.Write((Int16) 11);
                    bw.Write((System.String)this.ParentUniqueIdentifier);
                }
                if (TSAEvents != null && TSAEvents.Count>0)
                {
                    bw.Write((Int16) 13);
                    bw.Write(TSAEvents.Count);
                    foreach (System.String m in TSAEvents)
                    {
                        bw.Write(m);
                    }
                }
                if (UniqueIdentifiers != null && UniqueIdentifiers.Count>0)
                {
                    bw.Write((Int16) 14);
                    bw.Write(UniqueIdentifiers.Count);
                    foreach (System.String m in UniqueIdentifiers)
                    {
                        bw.Write(m);
                    }
                }
                bw.Write(DocumentTimestampBalanceObject.GO_TO_BASE_SERIALIZATION_TOKEN);
                base.SerializeFields(bw);
            }
            protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
            {
                Int16 fieldType = br.ReadInt16();
                while (fieldType != DocumentTimestampBalanceObject.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldType != DocumentTimestampBalanceObject.END_OF_SERIALIZATION_STREAM_TOKEN)
                {
                    if (fieldType == 0)
                    {
                        base.DeserializeFieldsFromBinary(br);
                    }
                    else if (fieldType == 10)
                    {
                        NumberOfDocuments = (System.Int32)br.ReadInt32();
                    }
                    else if (fieldType == 11)
                    {
                        ParentUniqueIdentifier = br.ReadString();
                    }
                    else if (fieldType == 13)
                    {
                        Int32 count_TSAEvents = br.ReadInt32();
                        TSAEvents = new CustomList<System.String>(count_TSAEvents);
                        for(int i=0; i<count_TSAEvents;i++)
                        {
                            TSAEvents[i]=(System.String)br.ReadString();
                        }
                    }
                    else if (fieldType == 14)
                    {
                        Int32 count_UniqueIdentifiers = br.ReadInt32();
                        UniqueIdentifiers = new CustomList<System.String>(count_UniqueIdentifiers);
                        for(int i=0; i<count_UniqueIdentifiers;i++)
                        {
                            UniqueIdentifiers[i]=(System.String)br.ReadString();
                        }
                    }
                fieldType = br.ReadInt16();
                }
            }
            #endregion BinarySerialization
            #region XmlSerialization
            protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
            {
                if (string.Equals(fieldName, "NumberOfDocuments"))
                {
                    writer.WriteAttributeString(attributeName, this._NumberOfDocuments.ToString());
                }
                else if (string.Equals(fieldName, "ParentUniqueIdentifier"))
                {
                    if (this.ParentUniqueIdentifier != null)
                    {
                        writer.WriteAttributeString(attributeName, this.ParentUniqueIdentifier.ToString());
                    }
                }
                else if (TSAEvents != null && string.Equals(fieldName, "TSAEvents"))
                {
                    writer.WriteAttributeString(attributeName, this.TSAEvents.ToString());
                }
                else if (UniqueIdentifiers != null && string.Equals(fieldName, "UniqueIdentifiers"))
                {
                    writer.WriteAttributeString(attributeName, this.UniqueIdentifiers.ToString());
                }
            }
            protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
            {
                if (string.Equals(fieldName, "NumberOfDocuments"))
                {
                    writer.WriteAttributeString(attributeName, this._NumberOfDocuments.ToString());
                }
                else if (string.Equals(fieldName, "ParentUniqueIdentifier"))
                {
                    if (this.ParentUniqueIdentifier != null)
                    {
                        writer.WriteAttributeString(attributeName, this.ParentUniqueIdentifier.ToString());
                    }
                }
                else if (TSAEvents != null && string.Equals(fieldName, "TSAEvents"))
                {
                    writer.WriteAttributeString(attributeName, this.TSAEvents.ToString());
                }
                else if (UniqueIdentifiers != null && string.Equals(fieldName, "UniqueIdentifiers"))
                {
                    writer.WriteAttributeString(attributeName, this.UniqueIdentifiers.ToString());
                }
            }
            protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
            {
                if (string.Equals(fieldName, "NumberOfDocuments"))
                {
                    writer.WriteElementString(elementName, this.NumberOfDocuments.ToString());
                }
                else if (string.Equals(fieldName, "ParentUniqueIdentifier"))
                {
                    if (this.ParentUniqueIdentifier != null)
                    {
                        writer.WriteElementString(elementName, this.ParentUniqueIdentifier.ToString());
                    }
                }
                else if (TSAEvents != null && string.Equals(fieldName, "TSAEvents"))
                {
                    writer.WriteStartElement(elementName);
                    foreach (System.String item in this.TSAEvents)
                    {
                        writer.WriteElementString("Item", item.ToString());
                    }
                    writer.WriteEndElement();
                }
                else if (UniqueIdentifiers != null && string.Equals(fieldName, "UniqueIdentifiers"))
                {
                    writer.WriteStartElement(elementName);
                    foreach (System.String item in this.UniqueIdentifiers)
                    {
                        writer.WriteElementString("Item", item.ToString());
                    }
                    writer.WriteEndElement();
                }
            }
            protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
            {
                if (string.Equals(fieldName, "NumberOfDocuments"))
                {
                    writer.WriteElementString(elementName, this.NumberOfDocuments.ToString());
                }
                else if (string.Equals(fieldName, "ParentUniqueIdentifier"))
                {
                    if (this.ParentUniqueIdentifier != null)
                    {
                        writer.WriteElementString(elementName, this.ParentUniqueIdentifier.ToString());
                    }
                }
                else if (TSAEvents != null && string.Equals(fieldName, "TSAEvents"))
                {
                    writer.WriteStartElement(elementName);
                    foreach (System.String item in this.TSAEvents)
                    {
                        writer.WriteElementString("Item", item.ToString());
                    }
                    writer.WriteEndElement();
                }
                else if (UniqueIdentifiers != null && string.Equals(fieldName, "UniqueIdentifiers"))
                {
                    writer.WriteStartElement(elementName);
                    foreach (System.String item in this.UniqueIdentifiers)
                    {
                        writer.WriteElementString("Item", item.ToString());
                    }
                    writer.WriteEndElement();
                }
            }
            protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
            {
                if (string.Equals(fieldName, "NumberOfDocuments"))
                {
                    reader.Read();
                    NumberOfDocuments = Convert.ToInt32(reader.Value);
                    reader.Read();
                }
                else if (string.Equals(fieldName, "ParentUniqueIdentifier"))
                {
                    reader.Read();
                    ParentUniqueIdentifier = reader.Value;
                    reader.Read();
                }
                else if (string.Equals(fieldName, "TSAEvents"))
                {
                    if (!reader.IsEmptyElement)
                    {
                        TSAEvents = new CustomList<System.String>();
                        string currentTag = reader.Name;
                        while (reader.Read() && (reader.Name != currentTag))
                        {
                            reader.Read();
                            TSAEvents.Add(reader.Value);
                            reader.Read();
                        }
                    }
                }
                else if (string.Equals(fieldName, "UniqueIdentifiers"))
                {
                    if (!reader.IsEmptyElement)
                    {
                        UniqueIdentifiers = new CustomList<System.String>();
                        string currentTag = reader.Name;
                        while (reader.Read() && (reader.Name != currentTag))
                        {
                            reader.Read();
                            UniqueIdentifiers.Add(reader.Value);
                            reader.Read();
                        }
                    }
                }
            }
            #endregion XmlSerialization
            public override void SetFieldValue(string fieldName, string fieldValue)
            {
                if (string.Equals(fieldName, "NumberOfDocuments"))
                {
                    _NumberOfDocuments = Convert.ToInt32(fieldValue);
                }
                else if (string.Equals(fieldName, "ParentUniqueIdentifier"))
                {
                    _ParentUniqueIdentifier = fieldValue;
                }
                else if (string.Equals(fieldName, "TSAEvents"))
                {
                    throw new NotImplementedException("Cannot set the value of the field \"TSAEvents\" from string because its a List attribute!");
                }
                else if (string.Equals(fieldName, "UniqueIdentifiers"))
                {
                    throw new NotImplementedException("Cannot set the value of the field \"UniqueIdentifiers\" from string because its a List attribute!");
                }
            }
            public override void SetAggregationValue(string fieldName, BaseEntity value)
            {
                throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
            }
            public override List<AggregationPropertyInformation> GetAggregationsInfo()
            {
                List<AggregationPropertyInformation> toReturn = new List<AggregationPropertyInformation>();
                //This entity has no aggregations!
                return toReturn;
            }
            public override void MarkCompositionsNew(bool deep)
            {

            }
            static object _xmlConfigLockObj = new object();
            static XmlSerializationConfig _defaultXmlConfig = null;

            public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
            {
                if(_defaultXmlConfig == null)
                {
                    lock(_xmlConfigLockObj)
                    {
                        if(_defaultXmlConfig == null)
                        {
                            XmlSerializationConfig config = new XmlSerializationConfig();
                                    AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                                    ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                                    
                                    config.AddFieldSerialization("Id", attrConfig);
                                    config.AddFieldSerialization("VersionNumber", attrConfig);
                                    config.AddFieldSerialization("NumberOfDocuments", attrConfig);
                                    config.AddFieldSerialization("ParentUniqueIdentifier", attrConfig);
                                    config.AddFieldSerialization("TSAEvents", elemConfig);
                                    config.AddFieldSerialization("UniqueIdentifiers", elemConfig);
                            _defaultXmlConfig = config;
                        }
                    }
                }
                return _defaultXmlConfig;
            }
            #region IEquatable
            public override bool Equals(object other)
            {
                return (other is DocumentTimestampBalanceObject) && this.Equals((DocumentTimestampBalanceObject)other, null);
            }

            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            public bool Equals(DocumentTimestampBalanceObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
            {
                return this.Equals(other, compareOptionsList, null);
            }
            public bool Equals(DocumentTimestampBalanceObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
            {
                bool returnValue = true;
                if ((compareHandler == null) || compareHandler(this, other))
                {
                    if (other != null)
                    {
                        BaseEntityComparisonOptions options = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                        bool compareAll = (options == null || options.CompareAllValues);
                        if (returnValue && compareAll)
                        {
                            if (options == null || options.ShouldCompare("Id"))
                            {
                                returnValue = this.Id.Equals(other.Id);
                            }
                        }
                        if (returnValue)
                        {
                            if (options == null || options.ShouldCompare("NumberOfDocuments"))
                            {
                                returnValue = this.NumberOfDocuments.Equals(other.NumberOfDocuments);
                            }
                        }
                        if (returnValue)
                        {
                            if (options == null || options.ShouldCompare("ParentUniqueIdentifier"))
                            {
                                if (other.ParentUniqueIdentifier == null && this.ParentUniqueIdentifier == null)
                                {
                                    returnValue = true;
                                }
                                else if (this.ParentUniqueIdentifier != null && other.ParentUniqueIdentifier != null)
                                {
                                    returnValue = (this.ParentUniqueIdentifier.Equals(other.ParentUniqueIdentifier));
                                }
                                else
                                {
                                    returnValue = false;
                                }
                            }
                        }
                        if (returnValue && (options == null || options.ShouldCompare("TSAEvents")))
                        {
                            if (other.TSAEvents == null && this.TSAEvents == null)
                            {
                                returnValue = true;
                            }
                            else if (TSAEvents != null && other.TSAEvents != null)
                            {
                                if (TSAEvents.Count == other.TSAEvents.Count)
                                {
                                    for (int i = 0; returnValue && i < TSAEvents.Count; i++)
                                    {
                                        returnValue = object.Equals(TSAEvents[i], other.TSAEvents[i]);
                                        if (!returnValue)
                                            break;
                                    }
                                }
                                else
                                {
                                    returnValue = false;
                                }
                            }
                            else
                            {
                                returnValue = false;
                            }
                        }
                        if (returnValue && (options == null || options.ShouldCompare("UniqueIdentifiers")))
                        {
                            if (other.UniqueIdentifiers == null && this.UniqueIdentifiers == null)
                            {
                                returnValue = true;
                            }
                            else if (UniqueIdentifiers != null && other.UniqueIdentifiers != null)
                            {
                                if (UniqueIdentifiers.Count == other.UniqueIdentifiers.Count)
                                {
                                    for (int i = 0; returnValue && i < UniqueIdentifiers.Count; i++)
                                    {
                                        returnValue = object.Equals(UniqueIdentifiers[i], other.UniqueIdentifiers[i]);
                                        if (!returnValue)
                                            break;
                                    }
                                }
                                else
                                {
                                    returnValue = false;
                                }
                            }
                            else
                            {
                                returnValue = false;
                            }
                        }
                    }
                    else
                    {
                        returnValue = false;
                    }
                }
                return returnValue;
            }
            #endregion IEquatable
            public override Repository GetRepository()
            {
                return DocumentTimestampBalanceObject.Repository;
            }
            public override bool AutoMergeIsPossible(BaseEntity entity)
            {
                DocumentTimestampBalanceObject newEntity = (DocumentTimestampBalanceObject)entity;
                if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
                {
                    foreach (string dirtyProperty in this.DirtyProperties)
                    {
                        switch (dirtyProperty)
                        {
                            case "NumberOfDocuments":
                                if (!object.Equals(this.GetPersistenceValue("NumberOfDocuments"), newEntity.NumberOfDocuments))
                                {
                                    return false;
                                }
                                break;
                            case "ParentUniqueIdentifier":
                                if (!object.Equals(this.GetPersistenceValue("ParentUniqueIdentifier"), newEntity.ParentUniqueIdentifier))
                                {
                                    return false;
                                }
                                break;
                            case "TSAEvents":
                                if (!object.Equals(this.GetPersistenceValue("TSAEvents"), newEntity.TSAEvents))
                                {
                                    return false;
                                }
                                break;
                            case "UniqueIdentifiers":
                                if (!object.Equals(this.GetPersistenceValue("UniqueIdentifiers"), newEntity.UniqueIdentifiers))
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
                DocumentTimestampBalanceObject newEntity = (DocumentTimestampBalanceObject)entity;
                if (!DirtyProperties.Contains("NumberOfDocuments")) this.NumberOfDocuments = newEntity.NumberOfDocuments;
                if (!DirtyProperties.Contains("ParentUniqueIdentifier")) this.ParentUniqueIdentifier = newEntity.ParentUniqueIdentifier;
                if (!DirtyProperties.Contains("TSAEvents")) this.TSAEvents = newEntity.TSAEvents;
                if (!DirtyProperties.Contains("UniqueIdentifiers")) this.UniqueIdentifiers = newEntity.UniqueIdentifiers;
                this.VersionNumber = newEntity.VersionNumber;
            }
            protected override void OnAfterPersist()
            {
                base.OnAfterPersist();
            }
            #endregion Methods
        #region Validation
        /// <summary>
        /// Validates this instance
        /// </summary>
        public virtual void Validate()
        {
        }
        #endregion Validation
    }
#if!WCF
    [System.Serializable()]
    public class DocumentTimestampBalanceObject : DocumentTimestampBalanceObjectGenerated, ITimestampBalanceObject
    {

        private const int  TIMESTAMPS_NECESSARY = 0;

        private string _objectType;
        public string ObjectType
        {
            get
            {
                return this._objectType;
            }
            set
            {
            }
        }

        bool ITimestampBalanceObject.Equals(ITimestampBalanceObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other as DocumentTimestampBalanceObject, compareOptionsList);
        }

        bool ITimestampBalanceObject.Equals(ITimestampBalanceObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return Equals(other as DocumentTimestampBalanceObject, compareOptionsList, compareHandler);
        }

        ITimestampBalanceObject ITimestampBalanceObject.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ITimestampBalanceObject ITimestampBalanceObject.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }

        public DocumentTimestampBalanceObject() : this(1, null, null) { }

        public DocumentTimestampBalanceObject(int numberOfDocuments, CustomList<string> documentsUniqueIdentifiers, string parentUniqueIdentifier)
        {
            this._objectType = "Vortal.CommonLibrary.Entities.Documents.Document";
            
            this.TSAEvents = new CustomList<string>();
            this.TSAEvents.Add("TSAEV.16");
            this.NumberOfDocuments = numberOfDocuments;
            this.UniqueIdentifiers = documentsUniqueIdentifiers;
            this.ParentUniqueIdentifier = parentUniqueIdentifier;
        }

        public int Calculate()
        {
            return GetTimestampsNecessaryForSignature() * this.NumberOfDocuments;
        }

        private int GetTimestampsNecessaryForSignature()
        {
            if (!string.IsNullOrEmpty(CommonSettings.SignType) && CommonSettings.SignType.Equals("XAdES-X"))
            {
                return 1 + 1;
            }
            return TIMESTAMPS_NECESSARY;
        }

        public string GetBTLogDocumentIdentifier()
        {
            return this.ParentUniqueIdentifier;
        }
    }
#endif
}
