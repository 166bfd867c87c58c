using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Transactions;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Helpers;

using Aspose.Cells;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;

namespace AlneDex.Entities.Community.Companies
{
    [Serializable]
    [BaseEntityMetaData(TypeCode = -1374128344, XmlElementName = CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class GroupShareGenerated : BaseEntity
    {
        /// <summary>
        /// The class name of the entity being wrapped by this class.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.GroupShare";
        /// <summary>
        /// The name of the entity being wrapped by this class.
        /// </summary>
        public const string ENTITY_NAME = "GroupShare";
        private static string dataBaseName = "FenlalioCommunity";

        private long _CompanyGroupId;
        private Company _CompanyGroup;
        private bool _IsLeader;
        private decimal _GroupQuota;
        private Nullable<GroupShareApprovalStatesEnum> _ApprovalState;
        private EntityList<CompanyGroupMemberApprovalInfo> _ApprovalInfoHistory;
        private Nullable<long> _CompanyGroupCompaniesId;
        private Company _CompanyGroupCompanies;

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

        private static object _xmlConfigLockObj = new Object();
        private static XmlSerializationConfig _defaultXmlConfig = null;


        [XmlIgnore]
        public virtual Company CompanyGroup
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Invalid)
                {
                    if (_CompanyGroup == null && _CompanyGroupId > 0)
                    {
                        _CompanyGroup = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById(_CompanyGroupId);
                    }
                }
                return _CompanyGroup;
            }
            set
            {
                if (_CompanyGroup != value)
                {
                    _CompanyGroup = value;

                }
                if (value == null)
                {
                    CompanyGroupId = 0;
                }
                else
                {
                    CompanyGroupId = value.Id;
                }
            }
        }

        public virtual long CompanyGroupId
        {
            get
            {
                if (_CompanyGroup != null && _CompanyGroup.Id != _CompanyGroupId)
                {
                    _CompanyGroupId = _CompanyGroup.Id;
                }

                return _CompanyGroupId;
            }
            set
            {
                if (!this.CompareProperty(_CompanyGroupId, value))
                {
                    if (_CompanyGroup != null && _CompanyGroup.Id != value)
                    {
                        _CompanyGroup = null;
                    }

                    AddPersistenceValue("CompanyGroupId", _CompanyGroupId);
                    _CompanyGroupId = value;
                }
            }
        }

        /// <summary>
        /// Boolean value that indicates whether the field CompanyGroup has a value or not. 
        /// </summary> 
        public virtual bool CompanyGroupFilled
        {
            get
            {
                return _CompanyGroupId > 0;
            }
        }

        public virtual bool IsLeader
        {
            get
            {
                return _IsLeader;
            }
            set
            {
                if (!this.CompareProperty(_IsLeader, value))
                {
                    AddPersistenceValue("IsLeader", _IsLeader);
                    _IsLeader = value;
                }
            }
        }

        public virtual decimal GroupQuota
        {
            get
            {
                return _GroupQuota;
            }
            set
            {
                if (!this.CompareProperty(_GroupQuota, value))
                {
                    AddPersistenceValue("GroupQuota", _GroupQuota);
                    _GroupQuota = value;
                }
            }
        }

        public virtual Nullable<GroupShareApprovalStatesEnum> ApprovalState
        {
            get
            {
                return _ApprovalState;
            }
            set
            {
                if (!this.CompareProperty(_ApprovalState, value))
                {
                    AddPersistenceValue("ApprovalState", _ApprovalState);
                    _ApprovalState = value;
                }
            }
        }

        [XmlIgnore]
        public virtual EntityList<CompanyGroupMemberApprovalInfo> ApprovalInfoHistory
        {
            get
            {
                if (_ApprovalInfoHistory == null)
                {
                    if (IsNew || Id <= 0 ||
                            RuntimeState == BaseEntityStateEnum.Invalid)
                    {
                        _ApprovalInfoHistory = new EntityList<CompanyGroupMemberApprovalInfo>(new List<CompanyGroupMemberApprovalInfo>(), 0, int.MaxValue);
                    }
                    else
                    {
                        if (Id > 0)
                        {
                            _ApprovalInfoHistory = AlneDex.Entities.Community.Companies.CompanyGroupMemberApprovalInfoGenerated.Repository.ByGroupShareApprovalInfoHistory(Id);
                            foreach (CompanyGroupMemberApprovalInfo auxCompanyGroupMemberApprovalInfo in _ApprovalInfoHistory)
                            {
                                auxCompanyGroupMemberApprovalInfo.GroupShareApprovalInfoHistory = (GroupShare)this;
                            }
                        }
                    }

                    _ApprovalInfoHistory.AddedItem += OnCompanyGroupMemberApprovalInfoAddedToApprovalInfoHistory;
                    _ApprovalInfoHistory.RemovedItem += OnCompanyGroupMemberApprovalInfoRemovedFromApprovalInfoHistory;
                }

                return _ApprovalInfoHistory;
            }
            set
            {
                if (_ApprovalInfoHistory != value)
                {
                    if (_ApprovalInfoHistory != null)
                    {
                        _ApprovalInfoHistory.AddedItem -= OnCompanyGroupMemberApprovalInfoAddedToApprovalInfoHistory;
                        _ApprovalInfoHistory.RemovedItem -= OnCompanyGroupMemberApprovalInfoRemovedFromApprovalInfoHistory;
                        foreach (CompanyGroupMemberApprovalInfo auxCompanyGroupMemberApprovalInfo in _ApprovalInfoHistory)
                        {
                            auxCompanyGroupMemberApprovalInfo.GroupShareApprovalInfoHistory = null;
                        }
                    }

                    _ApprovalInfoHistory = value;
                    if (_ApprovalInfoHistory != null)
                    {
                        _ApprovalInfoHistory.AddedItem += OnCompanyGroupMemberApprovalInfoAddedToApprovalInfoHistory;
                        _ApprovalInfoHistory.RemovedItem += OnCompanyGroupMemberApprovalInfoRemovedFromApprovalInfoHistory;

                        foreach (CompanyGroupMemberApprovalInfo auxCompanyGroupMemberApprovalInfo in _ApprovalInfoHistory)
                        {
                            auxCompanyGroupMemberApprovalInfo.GroupShareApprovalInfoHistory = (GroupShare)this;
                        }
                    }


                }
            }
        }



        protected virtual void OnCompanyGroupMemberApprovalInfoAddedToApprovalInfoHistory(CustomListEventArgs<CompanyGroupMemberApprovalInfo> args)
        {
            args.Item.GroupShareApprovalInfoHistory = (GroupShare)this;
        }


        protected virtual void OnCompanyGroupMemberApprovalInfoRemovedFromApprovalInfoHistory(CustomListEventArgs<CompanyGroupMemberApprovalInfo> args)
        {
            args.Item.GroupShareApprovalInfoHistory = null;
        }


        /// <summary> 
        /// Boolean value that indicates whether the field ApprovalInfoHistory has any value or not. 
        /// </summary> 
        public virtual bool ApprovalInfoHistoryFilled
        {
            get
            {
                return _ApprovalInfoHistory != null && _ApprovalInfoHistory.Count >0;
            }
        }

        /// <summary> 
        /// Boolean value that indicates whether the field ApprovalInfoHistory has any remove object or not. 
        /// </summary> 
        public virtual bool ApprovalInfoHistoryRemovedIdsFilled
        {
            get
            {
                return _ApprovalInfoHistory != null && _ApprovalInfoHistory.RemovedIds.Count > 0;
            }
        }

        [XmlIgnore]
        public virtual Company CompanyGroupCompanies
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Invalid)
                {
                    if (_CompanyGroupCompanies == null)
                    {
                        if (_CompanyGroupCompaniesId > 0 && _CompanyGroupCompaniesId.HasValue)
                        {
                            _CompanyGroupCompanies = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById(_CompanyGroupCompaniesId.Value);
                        }
                    }
                }
                return _CompanyGroupCompanies;
            }
            set
            {
                if (_CompanyGroupCompanies != value)
                {
                    _CompanyGroupCompanies = value;

                }
                if (value == null)
                {
                    CompanyGroupCompaniesId = null;
                }
                else
                {
                    CompanyGroupCompaniesId = value.Id;
                }
            }
        }

        public virtual Nullable<long> CompanyGroupCompaniesId
        {
            get
            {
                if (_CompanyGroupCompanies != null && (_CompanyGroupCompanies.Id != _CompanyGroupCompaniesId.GetValueOrDefault() || _CompanyGroupCompaniesId == null))
                {
                    _CompanyGroupCompaniesId = _CompanyGroupCompanies.Id;
                }

                return _CompanyGroupCompaniesId;
            }
            set
            {
                if (!this.CompareProperty(_CompanyGroupCompaniesId, value))
                {
                    if (_CompanyGroupCompanies != null && (_CompanyGroupCompanies.Id != value.GetValueOrDefault() || value==null))
                    {
                        _CompanyGroupCompanies = null;
                    }

                    AddPersistenceValue("CompanyGroupCompaniesId", _CompanyGroupCompaniesId);
                    _CompanyGroupCompaniesId = value;
                }
            }
        }

        /// <summary>
        /// Boolean value that indicates whether the field CompanyGroupCompanies has a value or not. 
        /// </summary> 
        public virtual bool CompanyGroupCompaniesFilled
        {
            get
            {
                return _CompanyGroupCompaniesId != null;
            }
        }
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }


        /// <summary>
        /// Current repository for entity
        /// </summary>
        public static GroupShareRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(GroupShare))
                    {
                        if (repository == null)
                        {
                            GroupShareRepository newRepository = new GroupShareRepository(
                            dataBaseName

                            );

                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }

                }

                return repository;
            }
            set { repository = value; }
        }

        private static GroupShareRepository repository;

        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((GroupShare)this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((GroupShare)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override Object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual GroupShare Clone(Boolean markAsNew)
        {
            return Clone(new EntityCloneConfiguration()
                {
                    MarkAsNew = markAsNew
                });

        }

        public virtual GroupShare Clone(EntityCloneConfiguration configuration)
        {
            GroupShare auxGroupShare = new GroupShare();

            if (configuration.CleanParents == true)
            {
                configuration.CleanParents = false;
            }
            else
            {
                auxGroupShare.CompanyGroupId = CompanyGroupId;
                auxGroupShare.CompanyGroupCompaniesId = CompanyGroupCompaniesId;
            }

            if (ApprovalInfoHistory != null && configuration.WithoutChilds == false && ApprovalInfoHistory.Count > 0)
            {
                auxGroupShare.ApprovalInfoHistory = new EntityList<CompanyGroupMemberApprovalInfo>(new List<CompanyGroupMemberApprovalInfo>(), 0, Int32.MaxValue);
                foreach (CompanyGroupMemberApprovalInfo auxCompanyGroupMemberApprovalInfo in ApprovalInfoHistory)
                {
                    CompanyGroupMemberApprovalInfo clonedChildinfo = (CompanyGroupMemberApprovalInfo)auxCompanyGroupMemberApprovalInfo.Clone(configuration);
                    clonedChildinfo.GroupShareApprovalInfoHistory = auxGroupShare;
                    auxGroupShare.ApprovalInfoHistory.Add(clonedChildinfo);
                }
            }
            auxGroupShare.ApprovalState = ApprovalState;
            auxGroupShare.GroupQuota = GroupQuota;
            auxGroupShare.Id = Id;
            auxGroupShare.IsLeader = IsLeader;

            auxGroupShare.VersionNumber = VersionNumber;

            if (configuration.MarkAsNew == true)
            {
                auxGroupShare.MarkNew();
                auxGroupShare.Id = GenerateRandomId();
            }


            return auxGroupShare;
        }

        public override int GetSerializationTypeCode()
        {
            return -1374128344;
        }

        public override string GetXmlSerializationElementName()
        {
            return GroupShare.CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            //ApprovalInfoHistory
            if (ApprovalInfoHistory != null && (ApprovalInfoHistory.Count > 0 || ApprovalInfoHistory.RemovedIds.Count > 0))
            {
                bw.Write((short)1);

                int auxApprovalInfoHistoryCount = ApprovalInfoHistory != null ? ApprovalInfoHistory.Count : 0;
                int auxApprovalInfoHistoryRemovedIdsCount = ApprovalInfoHistory != null && ApprovalInfoHistory.RemovedIds != null ? ApprovalInfoHistory.RemovedIds.Count : 0;

                bw.Write(auxApprovalInfoHistoryCount);
                bw.Write(auxApprovalInfoHistoryRemovedIdsCount);

                for (Int32 i = 0; i < auxApprovalInfoHistoryCount; i++)
                {
                    ApprovalInfoHistory[i].SerializeToBinary(bw);
                }

                for (Int32 i = 0; i < auxApprovalInfoHistoryRemovedIdsCount; i++)
                {
                    bw.Write(ApprovalInfoHistory.RemovedIds[i]);
                }
            }
            if (ApprovalState != null)
            {
                bw.Write((short)2);
                bw.Write(ApprovalState.Value.GetHashCode());
            }
            //Binary serialization for CompanyGroup - Id
            if (this.CompanyGroup != null) // if has value, serialize it
            {
                bw.Write((short)4);
                bw.Write(CompanyGroupId);
            }
            bw.Write((short)13);
            bw.Write(GroupQuota);
            bw.Write((short)15);
            bw.Write(IsLeader);

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }


        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldId = br.ReadInt16();
                     fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
                     fieldId = br.ReadInt16())
            {
                if (fieldId == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }

                switch (fieldId)
                {
                    case 1:
                        {
                            int auxApprovalInfoHistoryCount = br.ReadInt32();
                            int auxApprovalInfoHistoryRemovedIdsCount = br.ReadInt32();
                            ApprovalInfoHistory = new EntityList<CompanyGroupMemberApprovalInfo>(auxApprovalInfoHistoryCount);
                            for (int i = 0; i < auxApprovalInfoHistoryCount; i++)
                            {
                                ApprovalInfoHistory.Add(BaseEntityDeserializer.DeserializeFromBinary<CompanyGroupMemberApprovalInfo>(br));
                            }

                            for (int i = 0; i < auxApprovalInfoHistoryRemovedIdsCount; i++)
                            {
                                ApprovalInfoHistory.RemovedIds.Add(br.ReadInt64());
                            }

                            break;
                        }
                    case 2:
                        {
                            ApprovalState = (GroupShareApprovalStatesEnum)br.ReadInt32();
                            break;
                        }
                    //CompanyGroup - Id
                    case 4:
                        {
                            _CompanyGroupId = br.ReadInt64();
                            break;
                        }
                    case 13:
                        {
                            GroupQuota = br.ReadDecimal();
                            break;
                        }
                    case 15:
                        {
                            IsLeader = br.ReadBoolean();
                            break;
                        }

                }
            }
        }


        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
            if ((String.Equals(fieldName, "ApprovalInfoHistory")) && ApprovalInfoHistory != null && ApprovalInfoHistory.Count>0)
            {
                writer.WriteAttributeString(attributeName, ApprovalInfoHistory.ToString());
            }
            else if ((String.Equals(fieldName, "ApprovalState")) && ApprovalState != null)
            {
                writer.WriteAttributeString(attributeName, ApprovalState.ToString());
            }
            else if ((String.Equals(fieldName, "CompanyGroup")) && this.CompanyGroup != null)
            {
                writer.WriteAttributeString(attributeName, CompanyGroupId.ToString());
            }
            else if ((String.Equals(fieldName, "GroupQuota")))
            {
                writer.WriteAttributeString(attributeName, _GroupQuota.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if ((String.Equals(fieldName, "IsLeader")))
            {
                writer.WriteAttributeString(attributeName, IsLeader.ToString());
            }

        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
            if ((String.Equals(fieldName, "ApprovalInfoHistory")) && ApprovalInfoHistory != null && ApprovalInfoHistory.Count > 0)
            {
                writer.WriteAttributeString(attributeName, ApprovalInfoHistory.ToString());
            }
            else if ((String.Equals(fieldName, "ApprovalState")) && ApprovalState != null)
            {
                writer.WriteAttributeString(attributeName, ApprovalState.ToString());
            }
            else if ((String.Equals(fieldName, "CompanyGroup")) && this.CompanyGroup != null)
            {
                writer.WriteAttributeString(attributeName, CompanyGroupId.ToString());

                string auxCompanyGroupKey = CompanyGroup.GetExtendedEntityKey();

                if (!aggregatedEntities.ContainsKey(auxCompanyGroupKey))
                {
                    BaseEntityToSerialize auxEntitySerial = new BaseEntityToSerialize()
                    {
                        Key = auxCompanyGroupKey,
                        Entity = CompanyGroup,
                        Path = currentPath + "." + "CompanyGroup"
                    };

                    aggregatedEntities.Add(auxCompanyGroupKey, auxEntitySerial);
                }
            }
            else if ((String.Equals(fieldName, "GroupQuota")))
            {
                writer.WriteAttributeString(attributeName, _GroupQuota.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if ((String.Equals(fieldName, "IsLeader")))
            {
                writer.WriteAttributeString(attributeName, IsLeader.ToString());
            }

        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
            if ((String.Equals(fieldName, "ApprovalInfoHistory")) && ApprovalInfoHistory != null && ApprovalInfoHistory.Count > 0)
            {
                writer.WriteStartElement(elementName);
                ApprovalInfoHistory.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if ((String.Equals(fieldName, "ApprovalState")) && ApprovalState != null)
            {
                writer.WriteElementString(elementName, ApprovalState.ToString());
            }
            else if ((String.Equals(fieldName, "CompanyGroup")) && this.CompanyGroup != null)
            {
                writer.WriteElementString(elementName, CompanyGroupId.ToString());

            }
            else if ((String.Equals(fieldName, "GroupQuota")))
            {
                writer.WriteElementString(elementName, GroupQuota.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if ((String.Equals(fieldName, "IsLeader")))
            {
                writer.WriteElementString(elementName, IsLeader.ToString());
            }

        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
            if ((String.Equals(fieldName, "ApprovalInfoHistory")) && ApprovalInfoHistory != null && ApprovalInfoHistory.Count > 0)
            {
                writer.WriteStartElement(elementName);
                ApprovalInfoHistory.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if ((String.Equals(fieldName, "ApprovalState")) && ApprovalState != null)
            {
                writer.WriteElementString(elementName, ApprovalState.ToString());
            }
            else if ((String.Equals(fieldName, "CompanyGroup")) && this.CompanyGroup != null)
            {
                writer.WriteElementString(elementName, CompanyGroupId.ToString());

                string auxCompanyGroupKey = CompanyGroup.GetExtendedEntityKey();

                if (!aggregatedEntities.ContainsKey(auxCompanyGroupKey))
                {
                    BaseEntityToSerialize auxEntitySerial = new BaseEntityToSerialize()
                    {
                        Key = auxCompanyGroupKey,
                        Entity = CompanyGroup,
                        Path = currentPath + "." + "CompanyGroup"
                    };

                    aggregatedEntities.Add(auxCompanyGroupKey, auxEntitySerial);
                }
            }
            else if ((String.Equals(fieldName, "GroupQuota")))
            {
                writer.WriteElementString(elementName, GroupQuota.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if ((String.Equals(fieldName, "IsLeader")))
            {
                writer.WriteElementString(elementName, IsLeader.ToString());
            }

        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "ApprovalInfoHistory"))
            {
                ApprovalInfoHistory = new EntityList<CompanyGroupMemberApprovalInfo>(reader, elemConfig);
            }
            else if (String.Equals(fieldName, "ApprovalState"))
            {
                reader.Read();
                ApprovalState = (GroupShareApprovalStatesEnum)Enum.Parse(typeof(GroupShareApprovalStatesEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "CompanyGroup"))
            {
                reader.Read();
                this.CompanyGroupId = Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "GroupQuota"))
            {
                reader.Read();
                GroupQuota = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();

            }
            else if (String.Equals(fieldName, "IsLeader"))
            {
                reader.Read();
                IsLeader = Convert.ToBoolean(reader.Value);
                reader.Read();

            }

        }

        public override void SetFieldValue(String fieldName, String fieldValue)
        {
            if (String.Equals(fieldName, "ApprovalInfoHistory"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"ApprovalInfoHistory\" from a String because its not supported!");
            }
            else if (String.Equals(fieldName, "ApprovalState"))
            {
                _ApprovalState = (GroupShareApprovalStatesEnum)Enum.Parse(typeof(GroupShareApprovalStatesEnum), fieldValue);
            }
            else if (String.Equals(fieldName, "CompanyGroup"))
            {
                this.CompanyGroupId = Convert.ToInt64(fieldValue);
            }
            else if (String.Equals(fieldName, "GroupQuota"))
            {
                _GroupQuota = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            }
            else if (String.Equals(fieldName, "IsLeader"))
            {
                _IsLeader = Convert.ToBoolean(fieldValue);
            }

        }

        public override void SetAggregationValue(String fieldName, BaseEntity value)
        {
            if (String.Equals(fieldName, "CompanyGroup"))
            {
                this.CompanyGroup = (Company)value;
                return;
            }
            throw new NotSupportedException (string.Format("Unknown Aggregation field: {0}!", fieldName));

        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> auxAggregations = new List<AggregationPropertyInformation>();
            if (this.CompanyGroupId > 0)
            {
                auxAggregations.Add(new AggregationPropertyInformation()
                {
                    EntityId = CompanyGroupId,
                    PropertyName = "CompanyGroup",
                    Namespace = "AlneDex.Entities.Community.Companies.Company"
                });
            }

            return auxAggregations;
        }

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (CompanyGroupMemberApprovalInfo auxApprovalInfoHistory in ApprovalInfoHistory)
            {
                auxApprovalInfoHistory.MarkNew(deep);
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
                        XmlSerializationConfig auxDefaultXmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig auxAttrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig auxElemConfig = new ElementXmlSerializationConfig();

                        auxDefaultXmlConfig.AddFieldSerialization("Id", auxAttrConfig);
                        auxDefaultXmlConfig.AddFieldSerialization("VersionNumber", auxAttrConfig);
                        auxDefaultXmlConfig.AddFieldSerialization("ApprovalInfoHistory", auxElemConfig);
                        auxDefaultXmlConfig.AddFieldSerialization("ApprovalState", auxAttrConfig);
                        auxDefaultXmlConfig.AddFieldSerialization("CompanyGroup", auxAttrConfig);
                        auxDefaultXmlConfig.AddFieldSerialization("GroupQuota", auxAttrConfig);
                        auxDefaultXmlConfig.AddFieldSerialization("IsLeader", auxAttrConfig);


                        _defaultXmlConfig = auxDefaultXmlConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        public override bool Equals(Object other)
        {
            return other is GroupShare ? this.Equals((GroupShare)other, null) : false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(GroupShare other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(GroupShare other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions currentOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllProps = currentOptions == null ? true : currentOptions.CompareAllValues;

                    //Lists Compare
                    if (result)
                    {
                        if (currentOptions == null || currentOptions.ShouldCompare("ApprovalInfoHistory"))
                        {
                            if ((this.ApprovalInfoHistory == null && other.ApprovalInfoHistory == null))
                            {
                                result = true;
                            }
                            else if (this.ApprovalInfoHistory != null && other.ApprovalInfoHistory != null)
                            {
                                if (this.ApprovalInfoHistory.Count == other.ApprovalInfoHistory.Count)
                                {
                                    for (int i = 0; result && i < this.ApprovalInfoHistory.Count; i++)
                                    {
                                        if ((this.ApprovalInfoHistory[i] == null && other.ApprovalInfoHistory[i] == null))
                                        {
                                            result = true;
                                        }
                                        else if (this.ApprovalInfoHistory[i] != null && other.ApprovalInfoHistory[i] != null)
                                        {
                                            result = this.ApprovalInfoHistory[i].Equals(other.ApprovalInfoHistory[i], compareOptionsList, compareHandler);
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

                    // Enum Compare

                    if (result)
                    {
                        if (currentOptions == null || currentOptions.ShouldCompare("ApprovalState"))
                        {
                            if ((other.ApprovalState == null && this.ApprovalState == null))
                            {
                                result = true;
                            }
                            else if (this.ApprovalState != null && other.ApprovalState != null)
                            {
                                result = this.ApprovalState.Equals(other.ApprovalState);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }

                    //Foreign key compare
                    if (result)
                    {
                        if (currentOptions == null || currentOptions.ShouldCompare("CompanyGroup"))
                        {
                            result = this.CompanyGroupId.Equals(other.CompanyGroupId);
                        }
                    }
                    if (result)
                    {
                        if (currentOptions == null || currentOptions.ShouldCompare("CompanyGroupCompanies"))
                        {
                            if ((other.CompanyGroupCompaniesId == null && this.CompanyGroupCompaniesId == null))
                            {
                                result = true;
                            }
                            else if (this.CompanyGroupCompaniesId != null && other.CompanyGroupCompaniesId != null)
                            {
                                result = this.CompanyGroupCompaniesId.Equals(other.CompanyGroupCompaniesId);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }

                    //Simple compares
                    if (result)
                    {
                        if (currentOptions == null || currentOptions.ShouldCompare("GroupQuota"))
                        {
                            result = GroupQuota.Equals(other.GroupQuota);
                        }
                    }
                    if (result)
                    {
                        if (compareAllProps)
                        {
                            if (currentOptions == null || currentOptions.ShouldCompare("Id"))
                            {
                                result = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (result && (currentOptions == null || currentOptions.ShouldCompare("IsLeader")))
                    {
                        result = IsLeader.Equals(other.IsLeader);
                    }

                }
                else
                {
                    result = false;
                }
            }
            return result;
        }

        public static Tuple<Dictionary<int, GroupShare>, CustomList<string>> ImportFromExcel(Fenlalio.CommonLibrary.ImportConfiguration.MetaModels.ImportConfiguration config, Worksheet sheet, List<int> invalidRows)
        {
            Dictionary<int, GroupShare> auxImportedObjectsByLineNumber = new Dictionary<int, GroupShare>();
            int index = 0;
            CustomList<string> auxImportErrors = new CustomList<string>();

            string errors = "Invalid cast in lines: ";
            Tuple<Dictionary<int, GroupShare>, CustomList<string>> tuple = new Tuple<Dictionary<int, GroupShare>, CustomList<string>>(auxImportedObjectsByLineNumber, auxImportErrors);

            foreach (Row currentRow in sheet.Cells.Rows)
            {
                if (currentRow.Index >= config.BeginDataLine && !invalidRows.Contains(index))
                {
                    try
                    {
                        GroupShare auxGroupShare = new GroupShare();
                        auxGroupShare.FillFromExcelRow(currentRow, config.FieldMap, auxImportErrors);

                        auxImportedObjectsByLineNumber.Add(currentRow.Index + 1, auxGroupShare);
                    }
                    catch (Exception ex)
                    {
                        if (errors.Equals("Invalid cast in lines: "))
                        {
                            errors += (currentRow.Index + 1).ToString();
                        }
                        else
                        {
                            errors += ", " + (currentRow.Index + 1).ToString();
                        }

                        StringBuilder auxSb = new StringBuilder(100);
                        auxSb.Append(ex.Message);
                        auxSb.Append("\r\n");
                        auxSb.Append(ex.StackTrace);

                        LogHelper.Instance.Warn(auxSb.ToString());
                    }
                }
                index++;
            }

            auxImportErrors.Add(errors);

            return tuple;
        }

        public virtual void FillFromExcelRow(Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList)
        {
            foreach (FieldMapElement field in config)
            {
                switch (field.Path)
                {
                    case "ApprovalState":
                        if (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "")
                        {
                            ApprovalState = (GroupShareApprovalStatesEnum)Enum.Parse(typeof(GroupShareApprovalStatesEnum), rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue);
                        }
                        else if (field.IsMandatory)
                        {
                            errorList.Add(string.Format("Row {0}: ApprovalState an mandatory field ", rowToProcess.Index));
                        }
                        break;
                    case "GroupQuota":
                        if (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "")
                        {
                            GroupQuota = Convert.ToDecimal(rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].DoubleValue);
                        }
                        else if (field.IsMandatory)
                        {
                            errorList.Add(string.Format("Row {0}: GroupQuota an mandatory field ", rowToProcess.Index));
                        }
                        break;
                    case "Id":
                        if (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "")
                        {
                            Id = Convert.ToInt64(rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].DoubleValue);
                        }
                        else if (field.IsMandatory)
                        {
                            errorList.Add(string.Format("Row {0}: Id an mandatory field ", rowToProcess.Index));
                        }
                        break;
                    case "IsLeader":
                        if (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Value.ToString().Trim() != "")
                        {
                            if (rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].Type == CellValueType.IsNull)
                            {
                                IsLeader = rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].BoolValue;
                            }
                            else
                            {
                                IsLeader = Boolean.Parse(rowToProcess[CellsHelper.ColumnNameToIndex(field.ExcelColumn)].StringValue);
                            }
                        }
                        else if (field.IsMandatory)
                        {
                            errorList.Add(string.Format("Row {0}: IsLeader an mandatory field ", rowToProcess.Index));
                        }
                        break;
                    case "ApprovalInfoHistory":
                        break;
                    case "CompanyGroup":
                        break;
                    case "CompanyGroupCompanies":
                        break;
                    default:
                        throw new ArgumentException(string.Format("The field {0} doesn't exist", field.Path));
                }
            }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }



        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            GroupShare auxGroupShare = (GroupShare)entity;

            //Change detection for simple properties
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string dirtyProp in DirtyProperties)
                {
                    switch (dirtyProp)
                    {
                        case "ApprovalState":
                            if (!object.Equals(GetPersistenceValue("ApprovalState"), auxGroupShare.ApprovalState))
                            {
                                return false;
                            }
                            break;
                        case "GroupQuota":
                            if (!object.Equals(GetPersistenceValue("GroupQuota"), auxGroupShare.GroupQuota))
                            {
                                return false;
                            }
                            break;
                        case "IsLeader":
                            if (!object.Equals(GetPersistenceValue("IsLeader"), auxGroupShare.IsLeader))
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
            GroupShare auxGroupShare = (GroupShare)entity;
            if (!DirtyProperties.Contains("ApprovalState")) ApprovalState = auxGroupShare.ApprovalState;
            if (!DirtyProperties.Contains("GroupQuota")) GroupQuota = auxGroupShare.GroupQuota;
            if (!DirtyProperties.Contains("IsLeader")) IsLeader = auxGroupShare.IsLeader;

            VersionNumber = auxGroupShare.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            //ApprovalInfoHistory
            if (ApprovalInfoHistoryFilled)
            {
                foreach (CompanyGroupMemberApprovalInfo auxCompanyGroupMemberApprovalInfo in ApprovalInfoHistory)
                {
                    auxCompanyGroupMemberApprovalInfo.IsDirty = false;
                    auxCompanyGroupMemberApprovalInfo.AfterPersist();
                }
            }

            if (ApprovalInfoHistoryRemovedIdsFilled && ApprovalInfoHistory.RemovedIds != null)
            {
                ApprovalInfoHistory.RemovedIds.Clear();
            }

        }

        /// <summary>        
        /// This method is invoked after an entity is filled with information from database and some of this field 
        /// (foreign keys, for example) need to initialize their declaring class fields.
        /// </summary>
        /// <param name="dr">The data reader with the stored information.</param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("ApprovalState")))
            {
                _ApprovalState = (GroupShareApprovalStatesEnum)GetInt32(dr, "ApprovalState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyGroup")))
            {
                _CompanyGroupId = GetInt64(dr, "CompanyGroup");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyGroupCompanies")))
            {
                _CompanyGroupCompaniesId = GetInt64(dr, "CompanyGroupCompanies");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("GroupQuota")))
            {
                _GroupQuota = GetDecimal(dr, "GroupQuota");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("IsLeader")))
            {
                _IsLeader = GetBoolean(dr, "IsLeader");
            }




        }


        /// <summary>
        /// Default value that indicates whether the entity being wrapped by this class allows indexing or not.
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }




        /// <summary>
        /// This method is used to check if all entity fields were initialized and if the entity can be persisted to the database.
        /// If the enitity is not valid, this method must throw an exception (EntityValidationException).
        /// </summary>
        /// <exception cref="">EntityValidationException</exception>
        public virtual void Validate()
        {

        }

    }
}
