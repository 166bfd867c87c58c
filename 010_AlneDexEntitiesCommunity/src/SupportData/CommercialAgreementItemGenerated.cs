using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Serialization;
using System.Web.Services.Protocols;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.Globalization;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.MetaModels;



namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    [BaseEntityMetaDataAttribute(XmlElementName = "AlneDex.Entities.Community.SupportData.CommercialAgreementItem", TypeCode = 1289602827)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CommercialAgreementItemGenerated : UniqueIdentifiedBaseEntity
    {
        /// <summary>
        /// CLASS_NAME
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.CommercialAgreementItem";
        /// <summary>
        /// ENTITY_NAME
        /// </summary>
        public const string ENTITY_NAME = "CommercialAgreementItem";
        /// <summary>
        /// ClassName
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        /// <summary>
        /// EntityName
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        private MultiLanguageAttribute<string> _Description;
        /// <summary>
        /// Description
        /// </summary>
        public virtual MultiLanguageAttribute<string> Description
        {
            get
            {
                if (!IsNew)
                    if (_Description != null)
                    {
                        if (!_Description.HasValues)
                        {
                            _Description.Values = Repository.LoadResources((CommercialAgreementItem)this, "Description");
                            _Description.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("Description", _Description); };
                        }
                    }
                return _Description;
            }
            set
            {
                if (!CompareProperty(_Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    if (value != null && _Description != null)
                        value.BecameDirty += delegate(object o, EventArgs e) { AddPersistenceValue("Description", _Description); };
                    _Description = value;
                }
            }
        }
        private string _ExternalID;
        /// <summary>
        /// ExternalID
        /// </summary>
        public virtual string ExternalID
        {
            get
            {
                return _ExternalID;
            }
            set
            {
                if (!CompareProperty(_ExternalID, value))
                {
                    AddPersistenceValue("ExternalID", _ExternalID);
                    _ExternalID = value;
                }
            }
        }
        private bool _Disabled;
        /// <summary>
        /// Disabled
        /// </summary>
        public virtual bool Disabled
        {
            get
            {
                return _Disabled;
            }
            set
            {
                if (!CompareProperty(_Disabled, value))
                {
                    AddPersistenceValue("Disabled", _Disabled);
                    _Disabled = value;
                }
            }
        }
        private string _MappingID;
        /// <summary>
        /// MappingID
        /// </summary>
        public virtual string MappingID
        {
            get
            {
                return _MappingID;
            }
            set
            {
                if (!CompareProperty(_MappingID, value))
                {
                    AddPersistenceValue("MappingID", _MappingID);
                    _MappingID = value;
                }
            }
        }
        private long? _ParentId;
        private CommercialAgreementList _Parent;
        /// <summary>
        /// Parent
        /// </summary>
        [XmlIgnore]
        public virtual CommercialAgreementList Parent
        {
            get
            {
                if ((RuntimeState != BaseEntityStateEnum.Deleted) && (_Parent == null) && (_ParentId > 0))
                {
                    _Parent = CommercialAgreementListGenerated.Repository.GetById((long)_ParentId);
                }
                return _Parent;
            }
            set
            {
                if (_Parent != value)
                {
                    _Parent = (CommercialAgreementList)value;
                }
                if (value == null)
                    ParentId = null;
                else
                    ParentId = value.Id;
            }
        }

        /// <summary>
        /// ParentId
        /// </summary>
        public virtual long? ParentId
        {
            get
            {
                if (_Parent != null)
                    if (_Parent.Id != _ParentId || !_ParentId.HasValue)
                        _ParentId = _Parent.Id;
                return _ParentId;
            }
            set
            {
                if (CompareProperty(_ParentId, value) == false)
                {
                    if (_Parent != null)
                        if (_Parent.Id != value || !value.HasValue)
                            _Parent = null;
                    AddPersistenceValue("ParentId", _ParentId);
                    _ParentId = value;
                }
            }
        }

        /// <summary>
        /// ParentFilled
        /// </summary>
        public virtual bool ParentFilled
        {
            get
            {
                return _ParentId.HasValue;
            }
        }

        /// <summary>
        /// DefaultLanguage
        /// </summary>
        public virtual string DefaultLanguage
        {
            get
            {
                return _DefaultLanguage;
            }
            set
            {
                if (!CompareProperty(_DefaultLanguage, value))
                {
                    AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }
        private string _DefaultLanguage;
        /// <summary>
        /// HasMultiLanguageAttributes
        /// </summary>
        public override bool HasMultiLanguageAttributes
        { get { return true; } }
        private static CommercialAgreementItemRepository repository;
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        /// <summary>
        /// Retrives a repository for this type.
        /// </summary>
        public static CommercialAgreementItemRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(CommercialAgreementItem))
                    {
                        //Double checking of repositoy - not very efficient, but: we want that the code is thread safe
                        if (repository == null)
                        {
                            CommercialAgreementItemRepository newRepository = new CommercialAgreementItemRepository(dataBaseName);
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
        private static string dataBaseName = "FenlalioCommunity";
        /// <summary>
        /// Persist
        /// </summary>
        public override void Persist() 
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Delete
        /// </summary>
        public override void Delete() 
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete(this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// This is a type unsafe version of Clone() method, use the type safe method instead
        /// </summary>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Creates a copy of this instance, optionally marked as new.
        /// </summary>
        public virtual CommercialAgreementItem Clone(bool markAsNew)
        {
            EntityCloneConfiguration configuration = new EntityCloneConfiguration();
            configuration.MarkAsNew = markAsNew;
            return Clone(configuration);
        }

        /// <summary>
        /// Creates a copy of this instance.
        /// The configuration specifies whether the copy is marked as new and whether the parent reference is kept.
        /// </summary>
        public virtual CommercialAgreementItem Clone(EntityCloneConfiguration configuration)
        {
            CommercialAgreementItem Retval = new CommercialAgreementItem();
            if (configuration.CleanParents)
                configuration.CleanParents = false;
            else
            {
                Retval.ParentId = ParentId;
            }
            Retval.DefaultLanguage = DefaultLanguage;
            Retval.Description = Description;
            Retval.Disabled = Disabled;
            Retval.ExternalID = ExternalID;
            Retval.Id = Id;
            Retval.MappingID = MappingID;
            Retval.VersionNumber = VersionNumber;
            if (configuration.MarkAsNew)
            {
                Retval.MarkNew();
                Retval.Id = GenerateRandomId();
                Retval.UniqueIdentifier = null;
            }
            if (configuration.RefreshUniqueIdentifiers)
                Retval.AssignUniqueIdentifier();
            else
                if (!configuration.MarkAsNew)
                Retval.UniqueIdentifier = UniqueIdentifier;
            return Retval;
        }
        /// <summary>
        /// GetSerializationTypeCode
        /// </summary>
        public override int GetSerializationTypeCode()
        { return 1289602827; }

        public override string GetXmlSerializationElementName()
        { return CLASS_NAME; }

        /// <summary>
        /// SerializeFields
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (DefaultLanguage != null)
            {
                bw.Write((short)9);
                bw.Write((string)DefaultLanguage);
            }

            if (Description != null)
            {
                bw.Write((short)10);
                bw.Write((string)((string)Description));
            }

            bw.Write((short)11);
            bw.Write((bool)Disabled);

            if (ExternalID != null)
            {
                bw.Write((short)12);
                bw.Write((string)ExternalID);
            }
            if (MappingID != null)
            {
                bw.Write((short)14);
                bw.Write((string)MappingID);
            }
            if (UniqueIdentifier != null)
            {
                bw.Write((short)17);
                bw.Write((string)UniqueIdentifier);
            }

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// DeserializeFieldsFromBinary
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldId = br.ReadInt16(); fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN; fieldId = br.ReadInt16())
            {
                if (fieldId == 0)
                    base.DeserializeFieldsFromBinary(br);
                else
                    if (fieldId == 9)
                    DefaultLanguage = br.ReadString();
                else
                    if (fieldId == 10)
                    Description = (MultiLanguageAttribute<string>)br.ReadString();
                else
                    if (fieldId == 11)
                    Disabled = br.ReadBoolean();
                else
                    if (fieldId == 12)
                    ExternalID = br.ReadString();
                else
                    if (fieldId == 14)
                    MappingID = br.ReadString();
                else
                    if (fieldId == 17)
                    UniqueIdentifier = br.ReadString();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (fieldName.Equals("DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                return;
            }

            if (fieldName.Equals("Description") && Description != null)
            {
                writer.WriteAttributeString(attributeName, Description.ToString());
                return;
            }

            if (fieldName.Equals("Disabled"))
            {
                writer.WriteAttributeString(attributeName, Disabled.ToString());
                return;
            }

            if (fieldName.Equals("ExternalID") && ExternalID != null)
            {
                writer.WriteAttributeString(attributeName, ExternalID.ToString());
                return;
            }

            if (fieldName.Equals("MappingID") && MappingID != null)
            {
                writer.WriteAttributeString(attributeName, MappingID.ToString());
                return;
            }

            if (fieldName.Equals("UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                return;
            }
        }
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (fieldName.Equals("DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                return;
            }

            if (fieldName.Equals("Description") && Description != null)
            {
                writer.WriteAttributeString(attributeName, Description.ToString());
                return;
            }

            if (fieldName.Equals("Disabled"))
            {
                writer.WriteAttributeString(attributeName, Disabled.ToString());
                return;
            }

            if (fieldName.Equals("ExternalID") && ExternalID != null)
            {
                writer.WriteAttributeString(attributeName, ExternalID.ToString());
                return;
            }

            if (fieldName.Equals("MappingID") && MappingID != null)
            {
                writer.WriteAttributeString(attributeName, MappingID.ToString());
                return;
            }

            if (fieldName.Equals("UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                return;
            }
        }
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (fieldName.Equals("DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
                return;
            }

            if (fieldName.Equals("Description") && Description != null)
            {
                writer.WriteElementString(elementName, Description.ToString());
                return;
            }

            if (fieldName.Equals("Disabled"))
            {
                writer.WriteElementString(elementName, Disabled.ToString());
                return;
            }

            if (fieldName.Equals("ExternalID") && ExternalID != null)
            {
                writer.WriteElementString(elementName, ExternalID.ToString());
                return;
            }

            if (fieldName.Equals("MappingID") && MappingID != null)
            {
                writer.WriteElementString(elementName, MappingID.ToString());
                return;
            }

            if (fieldName.Equals("UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                return;
            }
        }
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (fieldName.Equals("DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
                return;
            }

            if (fieldName.Equals("Description") && Description != null)
            {
                writer.WriteElementString(elementName, Description.ToString());
                return;
            }

            if (fieldName.Equals("Disabled"))
            {
                writer.WriteElementString(elementName, Disabled.ToString());
                return;
            }

            if (fieldName.Equals("ExternalID") && ExternalID != null)
            {
                writer.WriteElementString(elementName, ExternalID.ToString());
                return;
            }

            if (fieldName.Equals("MappingID") && MappingID != null)
            {
                writer.WriteElementString(elementName, MappingID.ToString());
                return;
            }

            if (fieldName.Equals("UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                return;
            }
        }
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (fieldName.Equals("DefaultLanguage"))
            {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
                return;
            }

            if (fieldName.Equals("Description"))
            {
                reader.Read();
                Description = (MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
                return;
            }

            if (fieldName.Equals("Disabled"))
            {
                reader.Read();
                Disabled = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

            if (fieldName.Equals("ExternalID"))
            {
                reader.Read();
                ExternalID = reader.Value;
                reader.Read();
                return;
            }

            if (fieldName.Equals("MappingID"))
            {
                reader.Read();
                MappingID = reader.Value;
                reader.Read();
                return;
            }

            if (fieldName.Equals("UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (fieldName.Equals("DefaultLanguage"))
            {
                _DefaultLanguage = fieldValue;
                return;
            }

            if (fieldName.Equals("Description"))
            {
                _Description = (MultiLanguageAttribute<string>)fieldValue;
                return;
            }

            if (fieldName.Equals("Disabled"))
            {
                _Disabled = Convert.ToBoolean(fieldValue);
                return;
            }

            if (fieldName.Equals("ExternalID"))
            {
                _ExternalID = fieldValue;
                return;
            }

            if (fieldName.Equals("MappingID"))
            {
                _MappingID = fieldValue;
                return;
            }

            if (fieldName.Equals("UniqueIdentifier"))
            {
                UniqueIdentifier = fieldValue;
                return;
            }
        }
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            return result;
        }
        public override void MarkCompositionsNew(bool deep)
        {
            //there are no compositions...
        }
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() 
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig xsc = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig axsc = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig exsc = new ElementXmlSerializationConfig();
                        xsc.AddFieldSerialization("Id", axsc);
                        xsc.AddFieldSerialization("VersionNumber", axsc);
                        xsc.AddFieldSerialization("DefaultLanguage", axsc);
                        xsc.AddFieldSerialization("Description", axsc);
                        xsc.AddFieldSerialization("Disabled", axsc);
                        xsc.AddFieldSerialization("ExternalID", axsc);
                        xsc.AddFieldSerialization("MappingID", axsc);
                        xsc.AddFieldSerialization("UniqueIdentifier", axsc);
                        _defaultXmlConfig=xsc;
                    }
                }
            }
            return _defaultXmlConfig;
        }

                /// <summary>
        /// Determines whether the target object is eqaul to this object.
        /// The method compares the data members of both objects.
        /// </summary>
        /// <param name="other">Target object with which to compare against this object.</param>
        /// <returns>True if objects equal, other false.</returns>
        public override bool Equals(object other)
        {
            return other is CommercialAgreementItem && this.Equals((CommercialAgreementItem)other, null);
        }
       
        /// <summary>
        /// Hashcode of this instance.
        /// </summary>
        /// <returns>Returns a hashcode of this instance.</returns>        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(CommercialAgreementItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        public bool Equals(CommercialAgreementItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equal = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null);
                    bool compareAllValues = (options == null || options.CompareAllValues);

                    if (equal && (options == null || options.ShouldCompare("DefaultLanguage")))
                    {
                        if ((other.DefaultLanguage == null) && (DefaultLanguage == null))
                        {
                            equal = true;
                        }
                        else if (DefaultLanguage != null && other.DefaultLanguage != null)
                        {
                            equal = DefaultLanguage.Equals(other.DefaultLanguage);
                        }
                        else
                        {
                            equal = false;
                        }
                    }
                    if (equal && (options == null || options.ShouldCompare("Description")))
                    {
                        if ((other.Description == null) && (Description == null))
                        {
                            equal = true;
                        }
                        else if (Description != null && other.Description != null)
                        {
                            equal = Description.Equals(other.Description);
                        }
                        else
                        {
                            equal = false;
                        }
                    }
                    if (equal && (options == null || options.ShouldCompare("Disabled")))
                    {
                        equal = Disabled.Equals(other.Disabled);
                    }
                    if (equal && (options == null || options.ShouldCompare("ExternalID")))
                    {
                        if ((other.ExternalID == null) && (ExternalID == null))
                        {
                            equal = true;
                        }
                        else if (ExternalID != null && other.ExternalID != null)
                        {
                            equal = ExternalID.Equals(other.ExternalID);
                        }
                        else
                        {
                            equal = false;
                        }
                    }
                    if (equal && compareAllValues && (options == null || options.ShouldCompare("Id")))
                        equal = Id.Equals(other.Id);
                    if (equal && (options == null || options.ShouldCompare("MappingID")))
                    {
                        if ((other.MappingID == null) && (MappingID == null))
                        {
                            equal = true;
                        }
                        else if (MappingID != null && other.MappingID != null)
                        {
                            equal = MappingID.Equals(other.MappingID);
                        }
                        else
                        {
                            equal = false;
                        }
                    }
                    if (equal && (options == null || options.ShouldCompare("Parent")))
                    {
                        if ((!other.ParentId.HasValue) && (!ParentId.HasValue))
                            equal = true;
                        else if ((ParentId.HasValue) && (other.ParentId.HasValue))
                            equal = ParentId.Equals(other.ParentId);
                        else
                            equal = false;
                    }
                    if (equal && (options == null || options.ShouldCompare("UniqueIdentifier")))
                    {
                        if ((other.UniqueIdentifier == null) && (UniqueIdentifier == null))
                        {
                            equal = true;
                        }
                        else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
                        {
                            equal = UniqueIdentifier.Equals(other.UniqueIdentifier);
                        }
                        else
                        {
                            equal = false;
                        }
                    }
                }
                else
                {
                    equal = false;
                }
            }
            return equal;
        }

    /// <summary>
    /// GetRepository
    /// </summary>
    public override Repository GetRepository()
    {
        return Repository;
    }


    public override bool AutoMergeIsPossible(BaseEntity entity)
    {
        CommercialAgreementItem modifiedEntity = (CommercialAgreementItem)entity;
        if (DirtyProperties!=null && DirtyProperties.Count > 0)
        {
            foreach (string key in DirtyProperties)
            {
                switch (key)
                {
                    case "DefaultLanguage":
                        if (!(object.Equals(GetPersistenceValue("DefaultLanguage"), modifiedEntity.DefaultLanguage)))
                            return false;
                        break;
                    case "Description":
                        if (!(object.Equals(GetPersistenceValue("Description"), modifiedEntity.Description)))
                            return false;
                        break;
                    case "Disabled":
                        if (!(object.Equals(GetPersistenceValue("Disabled"), modifiedEntity.Disabled)))
                            return false;
                        break;
                    case "ExternalID":
                        if (!(object.Equals(GetPersistenceValue("ExternalID"), modifiedEntity.ExternalID)))
                            return false;
                        break;
                    case "MappingID":
                        if (!(object.Equals(GetPersistenceValue("MappingID"), modifiedEntity.MappingID)))
                            return false;
                        break;
                    case "UniqueIdentifier":
                        if (!(object.Equals(GetPersistenceValue("UniqueIdentifier"), modifiedEntity.UniqueIdentifier)))
                            return false;
                        break;
                }
            }
        }
        return true;
    }
    public override void MergeVersions(BaseEntity entity)
    {
        CommercialAgreementItem modifiedEntity = (CommercialAgreementItem)entity;
        if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = modifiedEntity.DefaultLanguage;
        if (!DirtyProperties.Contains("Description")) Description = modifiedEntity.Description;
        if (!DirtyProperties.Contains("Disabled")) Disabled = modifiedEntity.Disabled;
        if (!DirtyProperties.Contains("ExternalID")) ExternalID = modifiedEntity.ExternalID;
        if (!DirtyProperties.Contains("MappingID")) MappingID = modifiedEntity.MappingID;
        UniqueIdentifier = modifiedEntity.UniqueIdentifier;
        VersionNumber = modifiedEntity.VersionNumber;
    }
    /// <summary>
    /// OnAfterPersist
    /// </summary>
    protected override void OnAfterPersist()
    {
        base.OnAfterPersist();
    }
    protected override void FillInternal(IDataReader dr)
    {
        base.FillInternal(dr);
        if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            _DefaultLanguage = GetString(dr, "DefaultLanguage");
        if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            _Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
        if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
            _Disabled = GetBoolean(dr, "Disabled");
        if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
            _ExternalID = GetString(dr, "ExternalID");
        if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
            _MappingID = GetString(dr, "MappingID");
        if (!dr.IsDBNull(dr.GetOrdinal("Parent")))
            _ParentId = GetInt64(dr, "Parent");
    }
        /// <summary>
        /// IsIndexable
        /// </summary>
        public static bool IsIndexable
        { get { return false; } }

        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
             List<MultiLanguageEntry> result = new List<MultiLanguageEntry>();
            if (Description != null)
            {
                MultiLanguageEntry entry;
                foreach (KeyValuePair<CultureInfo, string> item in Description.Values)
                {
                     entry = new MultiLanguageEntry();
                     entry.InstanceId = Id;
                     entry.ColumnName = "Description";
                     entry.ColumnLanguage = item.Key.Name;
                     entry.ColumnValue = item.Value;
                     result.Add(entry);

                }
            }
            return result;
        } 
                /// <summary>
        /// Validate
        /// </summary>
        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
            {
                var message = new ValidationMessage()
                {
                    Text = "Description is required.",
                    MessageType = MessageType.Error
                };
                BaseValidationContext.Current.AddValidationMessage("Description", message);
            }
        }

    }
}
