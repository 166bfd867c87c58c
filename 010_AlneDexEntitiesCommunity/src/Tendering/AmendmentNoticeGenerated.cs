    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using System.Transactions;
    using System.Globalization;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;

    namespace AlneDex.Entities.Community.Tendering
    {
    [Serializable]
    [BaseEntityMetaData(TypeCode = 1722024426, XmlElementName = "AlneDex.Entities.Community.Tendering.AmendmentNotice")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AmendmentNoticeGenerated
    : BaseEntity
    {
        #region Const string
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AmendmentNotice";
        public const string ENTITY_NAME = "AmendmentNotice";
        private string _RequestAmendmentUniqueIdentifier;
        private string _ChangesFileId;
        private string _ChangesKeyLocation;
        private string _OldQuestionnaireFileId;
        private string _OldQuestionnaireKeyLocation;
        private int _OldContractNoticeVersion;
        private string _DispatchText;
        private string _OldEvaluationSystemFileId;
        private string _OldEvaluationSystemKeyLocation;
        private AmendmentNoticeStateEnum _BaseState;
        private Nullable<DateTime> _EffectiveDate;
        private Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData _TimeZone;
        private EntityList<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail> _Details;
        private string _StateLabelTranslatorKey;
        private string _TimeZoneCode;
        private Nullable<long> _ContractNoticeAmendmentsId;
        private ContractNotice _ContractNoticeAmendments;
        #endregion
        #region Class name

        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        #endregion
        #region Entity name

        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        #endregion
        #region Properties
        #region RequestAmendmentUniqueIdentifier
        public virtual string RequestAmendmentUniqueIdentifier { get { return _RequestAmendmentUniqueIdentifier; } set { if (!CompareProperty(_RequestAmendmentUniqueIdentifier, value)) { AddPersistenceValue("RequestAmendmentUniqueIdentifier", _RequestAmendmentUniqueIdentifier); _RequestAmendmentUniqueIdentifier = value;} } }
        #endregion  // RequestAmendmentUniqueIdentifier

        #region ChangesFileId
        public virtual string ChangesFileId { get { return _ChangesFileId; } set { if (!CompareProperty(_ChangesFileId, value)) { AddPersistenceValue("ChangesFileId", _ChangesFileId); _ChangesFileId = value;} } }
        #endregion  // ChangesFileId

        #region ChangesKeyLocation
        public virtual string ChangesKeyLocation { get { return _ChangesKeyLocation; } set { if (!CompareProperty(_ChangesKeyLocation, value)) { AddPersistenceValue("ChangesKeyLocation", _ChangesKeyLocation); _ChangesKeyLocation = value;} } }
        #endregion  // ChangesKeyLocation

        #region OldQuestionnaireFileId
        public virtual string OldQuestionnaireFileId { get { return _OldQuestionnaireFileId; } set { if (!CompareProperty(_OldQuestionnaireFileId, value)) { AddPersistenceValue("OldQuestionnaireFileId", _OldQuestionnaireFileId); _OldQuestionnaireFileId = value;} } }
        #endregion  // OldQuestionnaireFileId

        #region OldQuestionnaireKeyLocation
        public virtual string OldQuestionnaireKeyLocation { get { return _OldQuestionnaireKeyLocation; } set { if (!CompareProperty(_OldQuestionnaireKeyLocation, value)) { AddPersistenceValue("OldQuestionnaireKeyLocation", _OldQuestionnaireKeyLocation); _OldQuestionnaireKeyLocation = value;} } }
        #endregion  // OldQuestionnaireKeyLocation

        #region OldContractNoticeVersion
        public virtual int OldContractNoticeVersion { get { return _OldContractNoticeVersion; } set { if (!CompareProperty(_OldContractNoticeVersion, value)) { AddPersistenceValue("OldContractNoticeVersion", _OldContractNoticeVersion); _OldContractNoticeVersion = value;} } }
        #endregion  // OldContractNoticeVersion

        #region DispatchText
        public virtual string DispatchText { get { return _DispatchText; } set { if (!CompareProperty(_DispatchText, value)) { AddPersistenceValue("DispatchText", _DispatchText); _DispatchText = value;} } }
        #endregion  // DispatchText

        #region OldEvaluationSystemFileId
        public virtual string OldEvaluationSystemFileId { get { return _OldEvaluationSystemFileId; } set { if (!CompareProperty(_OldEvaluationSystemFileId, value)) { AddPersistenceValue("OldEvaluationSystemFileId", _OldEvaluationSystemFileId); _OldEvaluationSystemFileId = value;} } }
        #endregion  // OldEvaluationSystemFileId

        #region OldEvaluationSystemKeyLocation
        public virtual string OldEvaluationSystemKeyLocation { get { return _OldEvaluationSystemKeyLocation; } set { if (!CompareProperty(_OldEvaluationSystemKeyLocation, value)) { AddPersistenceValue("OldEvaluationSystemKeyLocation", _OldEvaluationSystemKeyLocation); _OldEvaluationSystemKeyLocation = value;} } }
        #endregion  // OldEvaluationSystemKeyLocation

        #region BaseState
        public virtual AmendmentNoticeStateEnum BaseState { get { return _BaseState; } set { if (!CompareProperty(_BaseState, value)) { AddPersistenceValue("BaseState", _BaseState); _BaseState = value;} } }
        #endregion  // BaseState

        #region EffectiveDate
        public virtual Nullable<DateTime> EffectiveDate { get { return _EffectiveDate; } set { if (!CompareProperty(_EffectiveDate, value)) { AddPersistenceValue("EffectiveDate", _EffectiveDate); _EffectiveDate = value;} } }
        #endregion  // EffectiveDate

        #region TimeZone
        [System.Xml.Serialization.XmlIgnore]
        public virtual Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData TimeZone { get { if (_TimeZone == null && !string.IsNullOrEmpty(_TimeZoneCode)) { _TimeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get(_TimeZoneCode); } return _TimeZone; } set { if (_TimeZone != value) { _TimeZone = value; if (value != null) { _TimeZoneCode = _TimeZone.Code; } } if (value == null) { _TimeZoneCode = null; } } }
        #endregion  // TimeZone

        #region Details
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail> Details
        {
            get
            {
                if (_Details == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Detached)
                    {
                        _Details = new EntityList<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail>(new List<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        _Details = AlneDex.Entities.Community.Tendering.AmendmentNoticeDetailGenerated.Repository.ByAmendmentNoticeDetails(Id);
                            foreach (AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail item in _Details)
                            {
                                item.AmendmentNoticeDetails = (AlneDex.Entities.Community.Tendering.AmendmentNotice)this;
                            }
                        }
                    _Details.AddedItem += OnAmendmentNoticeDetailAddedToDetails;
                    _Details.RemovedItem += OnAmendmentNoticeDetailRemovedFromDetails;
                }
                return _Details;
            }
            set
            {
                if (this._Details != value)
                {
                    if (this._Details != null)
                    {
                        this._Details.AddedItem -= OnAmendmentNoticeDetailAddedToDetails;
                        this._Details.RemovedItem -= OnAmendmentNoticeDetailRemovedFromDetails;
                        foreach (AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail item in this._Details)
                        {
                            item.AmendmentNoticeDetails = null;
                        }
                    }
                    this._Details = value;

                    if (this._Details != null)
                    {
                        this._Details.AddedItem += OnAmendmentNoticeDetailAddedToDetails;
                        this._Details.RemovedItem += OnAmendmentNoticeDetailRemovedFromDetails;
                        foreach (AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail item in this._Details)
                        {
                            item.AmendmentNoticeDetails = (AlneDex.Entities.Community.Tendering.AmendmentNotice)this;
                        }
                    }
                }
            }
        }

        protected virtual void OnAmendmentNoticeDetailAddedToDetails(CustomListEventArgs<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail> args)
        {
            args.Item.AmendmentNoticeDetails = (AlneDex.Entities.Community.Tendering.AmendmentNotice)this;
        }

        protected virtual void OnAmendmentNoticeDetailRemovedFromDetails(CustomListEventArgs<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail> args)
        {
            args.Item.AmendmentNoticeDetails = null;
        }

        public virtual bool DetailsFilled
        {
            get { return _Details != null && _Details.Count > 0; }
        }

        public virtual bool DetailsRemovedIdsFilled
        {
            get { return _Details != null && _Details.RemovedIds.Count > 0; }
        }
        #endregion  // Details

        #region StateLabelTranslatorKey
        public virtual string StateLabelTranslatorKey { get { return _StateLabelTranslatorKey; } set { if (!CompareProperty(_StateLabelTranslatorKey, value)) { AddPersistenceValue("StateLabelTranslatorKey", _StateLabelTranslatorKey); _StateLabelTranslatorKey = value;} } }
        #endregion  // StateLabelTranslatorKey

        #region TimeZoneCode
        public virtual string TimeZoneCode { get { return _TimeZoneCode; } set { if (!CompareProperty(_TimeZoneCode, value)) { AddPersistenceValue("TimeZoneCode", _TimeZoneCode); _TimeZoneCode = value; _TimeZone = null;} } }
        #endregion  // TimeZoneCode

        #region ContractNoticeAmendments
        [System.Xml.Serialization.XmlIgnore]
        public virtual ContractNotice ContractNoticeAmendments
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Detached && _ContractNoticeAmendments == null)
                {
                    if (_ContractNoticeAmendmentsId
                        > 0 && _ContractNoticeAmendmentsId
                        != null)
                    {
                        _ContractNoticeAmendments = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetById(_ContractNoticeAmendmentsId.Value);
                    }
                }
                return this._ContractNoticeAmendments;
            }
            set
            {
                if (_ContractNoticeAmendments != value)
                {
                    _ContractNoticeAmendments = value;
                }
                if (value == null)
                {
                    ContractNoticeAmendmentsId = null;
                } else {
                    ContractNoticeAmendmentsId = value.Id;
                }
            }
        }

        public virtual Nullable<long> ContractNoticeAmendmentsId
        {
            get
            {
                if (_ContractNoticeAmendments != null && (this._ContractNoticeAmendments.Id != _ContractNoticeAmendmentsId
                || _ContractNoticeAmendmentsId == null))
                {
                    _ContractNoticeAmendmentsId = _ContractNoticeAmendments.Id;
                }
                return _ContractNoticeAmendmentsId;
            }
            set
            {
                if (!CompareProperty(_ContractNoticeAmendmentsId, value))
                {
                    if (_ContractNoticeAmendments != null && (this._ContractNoticeAmendments.Id != value
                    || value == null))
                    {
                        _ContractNoticeAmendments = null;
                    }
                    AddPersistenceValue("ContractNoticeAmendmentsId", _ContractNoticeAmendmentsId);
                    _ContractNoticeAmendmentsId = value;
                }
            }
        }

        public virtual bool ContractNoticeAmendmentsFilled
        {
            get { return _ContractNoticeAmendmentsId != null; }
        }
        #endregion  // ContractNoticeAmendments
        #endregion

        #region GetEntityUniqueCode
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }
        #endregion

        #region Repository
        /// <summary>
        /// Induces and controls the repository which will be used to persist this entity.
        /// By default this refers to an AmendmentNoticeRepository
        /// </summary>
        private static AmendmentNoticeRepository _repository;

        private static string dataBaseName = "FenlalioCommunity";

        public static AmendmentNoticeRepository Repository
        {
            get
            {
                if (_repository == null)
                {
                    lock (typeof(AmendmentNotice))
                    {
                        if (_repository == null)
                        {
                            AmendmentNoticeRepository newRepository = new AmendmentNoticeRepository(dataBaseName);
                            newRepository.Initialize();
                            _repository = newRepository;
                        }
                    }
                }
                return _repository;
            }
            set
            {
                _repository = value;
            }
        }

        public override void Persist()
        {
            using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((AmendmentNotice)this);
                OnAfterPersist();
                trans.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((AmendmentNotice)this);
                OnAfterPersist();
                trans.Complete();
            }
        }
        #endregion

        #region Clone
        /// <summary>
        /// Clone this instance using the default clone configuration
        /// </summary>
        /// <returns>A clone of this instance</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clone this instance and if the markAsNew param is true the persistent identifier will be generated.
        /// This also produces a clone of the aggregations, using the flat clone.
        /// </summary>
        /// <returns>A clone of this instance</returns>
        public virtual AmendmentNotice Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
        }

        /// <summary>
        /// Clone this instance using the parameters defined on the clone configuration
        /// </summary>
        /// <param name="configuration">The clone configuration to use</param>
        /// <returns>A clone of this instance</returns>
        public virtual AmendmentNotice Clone(EntityCloneConfiguration configuration)
        {
            AmendmentNotice cloned = new AmendmentNotice();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                cloned.ContractNoticeAmendmentsId = this.ContractNoticeAmendmentsId;
            }
            cloned.BaseState = this.BaseState;
            cloned.ChangesFileId = this.ChangesFileId;
            cloned.ChangesKeyLocation = this.ChangesKeyLocation;
            if (Details != null && !configuration.WithoutChilds && Details.Count > 0)
            {
                cloned.Details = new EntityList<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail>(new List<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail>(), 0, int.MaxValue);
                foreach (AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail child in Details)
                {
                    AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail clonedChild = child.Clone(configuration);
                    clonedChild.AmendmentNoticeDetails = cloned;
                    cloned.Details.Add(clonedChild);
                }
            }
            cloned.DispatchText = this.DispatchText;
            cloned.EffectiveDate = this.EffectiveDate;
            cloned.Id = this.Id;
            cloned.OldContractNoticeVersion = this.OldContractNoticeVersion;
            cloned.OldEvaluationSystemFileId = this.OldEvaluationSystemFileId;
            cloned.OldEvaluationSystemKeyLocation = this.OldEvaluationSystemKeyLocation;
            cloned.OldQuestionnaireFileId = this.OldQuestionnaireFileId;
            cloned.OldQuestionnaireKeyLocation = this.OldQuestionnaireKeyLocation;
            cloned.RequestAmendmentUniqueIdentifier = this.RequestAmendmentUniqueIdentifier;
            cloned.StateLabelTranslatorKey = this.StateLabelTranslatorKey;
            cloned.TimeZone = this.TimeZone;
            cloned.TimeZoneCode = this.TimeZoneCode;
            cloned.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                cloned.MarkNew();
                cloned.Id = GenerateRandomId();
            }
            return cloned;
        }
        #endregion
        #region Serialization to binary

        #region GetSerializationTypeCode
        public override int GetSerializationTypeCode()
        {
            return 1722024426;
        }

        public override string GetXmlSerializationElementName()
        {
            return AmendmentNoticeGenerated.CLASS_NAME;
        }
        #endregion

        #region SerializeFields
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((short)2);
            bw.Write(BaseState.GetHashCode());
            if (ChangesFileId != null)
            {
                bw.Write((short)3);
                bw.Write(ChangesFileId);
            }
            if (ChangesKeyLocation != null)
            {
                bw.Write((short)4);
                bw.Write(ChangesKeyLocation);
            }
            if (Details != null && (Details.Count > 0 || Details.RemovedIds.Count > 0))
            {
                bw.Write((short)13);
                int detailsCount = Details != null ? Details.Count : 0;
                int detailsRemovedCount = Details != null && Details.RemovedIds != null ? Details.RemovedIds.Count : 0;
                bw.Write(detailsCount);
                bw.Write(detailsRemovedCount);
                for (int i = 0; i < detailsCount; i++)
                {
                    this.Details[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < detailsRemovedCount; i++)
                {
                    bw.Write(Details.RemovedIds[i]);
                }
            }
            if (DispatchText != null)
            {
                bw.Write((short)14);
                bw.Write(DispatchText);
            }
            if (EffectiveDate != null)
            {
                bw.Write((short)15);
                bw.Write(EffectiveDate.Value.Ticks);
            }
            bw.Write((short)17);
            bw.Write(OldContractNoticeVersion);
            if (OldEvaluationSystemFileId != null)
            {
                bw.Write((short)18);
                bw.Write(OldEvaluationSystemFileId);
            }
            if (OldEvaluationSystemKeyLocation != null)
            {
                bw.Write((short)19);
                bw.Write(OldEvaluationSystemKeyLocation);
            }
            if (OldQuestionnaireFileId != null)
            {
                bw.Write((short)20);
                bw.Write(OldQuestionnaireFileId);
            }
            if (OldQuestionnaireKeyLocation != null)
            {
                bw.Write((short)21);
                bw.Write(OldQuestionnaireKeyLocation);
            }
            if (RequestAmendmentUniqueIdentifier != null)
            {
                bw.Write((short)23);
                bw.Write(RequestAmendmentUniqueIdentifier);
            }
            if (StateLabelTranslatorKey != null)
            {
                bw.Write((short)24);
                bw.Write(StateLabelTranslatorKey);
            }
            if (TimeZoneCode != null)
            {
                bw.Write((short)26);
                bw.Write(TimeZoneCode);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        #endregion

        #region DeserializeFieldsFromBinary
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short number = br.ReadInt16(); number != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && number != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; number = br.ReadInt16())
            {
                if (number == 0) { base.DeserializeFieldsFromBinary(br); continue; }
                switch (number)
                {
                    case 2:
                        BaseState = (AmendmentNoticeStateEnum)br.ReadInt32();
            
                        break;
                    case 3:
                        ChangesFileId = br.ReadString();
            
                        break;
                    case 4:
                        ChangesKeyLocation = br.ReadString();
            
                        break;
                    case 13:
                        int detailsCount = br.ReadInt32();
                        int detailsRemovedCount = br.ReadInt32();
                        Details = new EntityList<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail>(detailsCount);
                        for (int i = 0; i < detailsCount; i++)
                        {
                            Details.Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail>(br));
                        }
                        for (int i = 0; i < detailsRemovedCount; i++)
                        {
                            Details.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 14:
                        DispatchText = br.ReadString();
            
                        break;
                    case 15:
                        EffectiveDate = new DateTime(br.ReadInt64());
            
                        break;
                    case 17:
                        OldContractNoticeVersion = br.ReadInt32();
            
                        break;
                    case 18:
                        OldEvaluationSystemFileId = br.ReadString();
            
                        break;
                    case 19:
                        OldEvaluationSystemKeyLocation = br.ReadString();
            
                        break;
                    case 20:
                        OldQuestionnaireFileId = br.ReadString();
            
                        break;
                    case 21:
                        OldQuestionnaireKeyLocation = br.ReadString();
            
                        break;
                    case 23:
                        RequestAmendmentUniqueIdentifier = br.ReadString();
            
                        break;
                    case 24:
                        StateLabelTranslatorKey = br.ReadString();
            
                        break;
                    case 26:
                        TimeZoneCode = br.ReadString();
            
                        break;
                }
            }
        }
        #endregion
        #endregion

        #region Xml Serialize Field and SetFieldValue Methods

        #region SerializeFieldAsXmlAttribute

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "BaseState"))
            {
                writer.WriteAttributeString(attributeName, BaseState.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "ChangesFileId") && ChangesFileId != null)
            {
                writer.WriteAttributeString(attributeName, ChangesFileId.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "ChangesKeyLocation") && ChangesKeyLocation != null)
            {
                writer.WriteAttributeString(attributeName, ChangesKeyLocation.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "Details"))
            {
                if (Details != null && Details.Count > 0)
                {
                writer.WriteAttributeString(attributeName, Details != null ? Details.ToString() : string.Empty);
                return; // next field name
                }
                return; // next field name
            }
            if (string.Equals(fieldName, "DispatchText") && DispatchText != null)
            {
                writer.WriteAttributeString(attributeName, DispatchText.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "EffectiveDate"))
            {
                if (EffectiveDate != null)
                {
                writer.WriteAttributeString(attributeName, EffectiveDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return; // next field name
                }
            }
            if (string.Equals(fieldName, "OldContractNoticeVersion"))
            {
                writer.WriteAttributeString(attributeName, _OldContractNoticeVersion.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldEvaluationSystemFileId") && OldEvaluationSystemFileId != null)
            {
                writer.WriteAttributeString(attributeName, OldEvaluationSystemFileId.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldEvaluationSystemKeyLocation") && OldEvaluationSystemKeyLocation != null)
            {
                writer.WriteAttributeString(attributeName, OldEvaluationSystemKeyLocation.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldQuestionnaireFileId") && OldQuestionnaireFileId != null)
            {
                writer.WriteAttributeString(attributeName, OldQuestionnaireFileId.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldQuestionnaireKeyLocation") && OldQuestionnaireKeyLocation != null)
            {
                writer.WriteAttributeString(attributeName, OldQuestionnaireKeyLocation.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "RequestAmendmentUniqueIdentifier") && RequestAmendmentUniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, RequestAmendmentUniqueIdentifier.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "StateLabelTranslatorKey") && StateLabelTranslatorKey != null)
            {
                writer.WriteAttributeString(attributeName, StateLabelTranslatorKey.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "TimeZoneCode") && TimeZoneCode != null)
            {
                writer.WriteAttributeString(attributeName, TimeZoneCode.ToString());
                return; // next field name
            }
        }
        #endregion // SerializeFieldAsXmlAttribute

        #region SerializeFieldAsXmlAttributeExtended

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "BaseState"))
            {
                writer.WriteAttributeString(attributeName, BaseState.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "ChangesFileId") && ChangesFileId != null)
            {
                writer.WriteAttributeString(attributeName, ChangesFileId.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "ChangesKeyLocation") && ChangesKeyLocation != null)
            {
                writer.WriteAttributeString(attributeName, ChangesKeyLocation.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "Details"))
            {
                if (Details != null && Details.Count > 0)
                {
                writer.WriteAttributeString(attributeName, Details != null ? Details.ToString() : string.Empty);
                return; // next field name
                }
                return; // next field name
            }
            if (string.Equals(fieldName, "DispatchText") && DispatchText != null)
            {
                writer.WriteAttributeString(attributeName, DispatchText.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "EffectiveDate"))
            {
                if (EffectiveDate != null)
                {
                writer.WriteAttributeString(attributeName, EffectiveDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return; // next field name
                }
            }
            if (string.Equals(fieldName, "OldContractNoticeVersion"))
            {
                writer.WriteAttributeString(attributeName, _OldContractNoticeVersion.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldEvaluationSystemFileId") && OldEvaluationSystemFileId != null)
            {
                writer.WriteAttributeString(attributeName, OldEvaluationSystemFileId.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldEvaluationSystemKeyLocation") && OldEvaluationSystemKeyLocation != null)
            {
                writer.WriteAttributeString(attributeName, OldEvaluationSystemKeyLocation.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldQuestionnaireFileId") && OldQuestionnaireFileId != null)
            {
                writer.WriteAttributeString(attributeName, OldQuestionnaireFileId.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldQuestionnaireKeyLocation") && OldQuestionnaireKeyLocation != null)
            {
                writer.WriteAttributeString(attributeName, OldQuestionnaireKeyLocation.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "RequestAmendmentUniqueIdentifier") && RequestAmendmentUniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, RequestAmendmentUniqueIdentifier.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "StateLabelTranslatorKey") && StateLabelTranslatorKey != null)
            {
                writer.WriteAttributeString(attributeName, StateLabelTranslatorKey.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "TimeZoneCode") && TimeZoneCode != null)
            {
                writer.WriteAttributeString(attributeName, TimeZoneCode.ToString());
                return; // next field name
            }
        }
        #endregion // SerializeFieldAsXmlAttributeExtended

        #region SerializeFieldAsXmlElement

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "BaseState"))
            {
                writer.WriteElementString(elementName, BaseState.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "ChangesFileId") && ChangesFileId != null)
            {
                writer.WriteElementString(elementName, ChangesFileId.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "ChangesKeyLocation") && ChangesKeyLocation != null)
            {
                writer.WriteElementString(elementName, ChangesKeyLocation.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "Details"))
            {
                if (Details != null && Details.Count > 0)
                {
                writer.WriteStartElement(elementName);
                Details.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return; // next field name
                }
                return; // next field name
            }
            if (string.Equals(fieldName, "DispatchText") && DispatchText != null)
            {
                writer.WriteElementString(elementName, DispatchText.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "EffectiveDate"))
            {
                if (EffectiveDate != null)
                {
                writer.WriteElementString(elementName, EffectiveDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return; // next field name
                }
            }
            if (string.Equals(fieldName, "OldContractNoticeVersion"))
            {
                writer.WriteElementString(elementName, OldContractNoticeVersion.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldEvaluationSystemFileId") && OldEvaluationSystemFileId != null)
            {
                writer.WriteElementString(elementName, OldEvaluationSystemFileId.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldEvaluationSystemKeyLocation") && OldEvaluationSystemKeyLocation != null)
            {
                writer.WriteElementString(elementName, OldEvaluationSystemKeyLocation.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldQuestionnaireFileId") && OldQuestionnaireFileId != null)
            {
                writer.WriteElementString(elementName, OldQuestionnaireFileId.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldQuestionnaireKeyLocation") && OldQuestionnaireKeyLocation != null)
            {
                writer.WriteElementString(elementName, OldQuestionnaireKeyLocation.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "RequestAmendmentUniqueIdentifier") && RequestAmendmentUniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, RequestAmendmentUniqueIdentifier.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "StateLabelTranslatorKey") && StateLabelTranslatorKey != null)
            {
                writer.WriteElementString(elementName, StateLabelTranslatorKey.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "TimeZoneCode") && TimeZoneCode != null)
            {
                writer.WriteElementString(elementName, TimeZoneCode.ToString());
                return; // next field name
            }
        }
        #endregion // SerializeFieldAsXmlElement

        #region SerializeFieldAsXmlElementExtended

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "BaseState"))
            {
                writer.WriteElementString(elementName, BaseState.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "ChangesFileId") && ChangesFileId != null)
            {
                writer.WriteElementString(elementName, ChangesFileId.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "ChangesKeyLocation") && ChangesKeyLocation != null)
            {
                writer.WriteElementString(elementName, ChangesKeyLocation.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "Details"))
            {
                if (Details != null && Details.Count > 0)
                {
                writer.WriteStartElement(elementName);
                Details.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return; // next field name
                }
                return; // next field name
            }
            if (string.Equals(fieldName, "DispatchText") && DispatchText != null)
            {
                writer.WriteElementString(elementName, DispatchText.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "EffectiveDate"))
            {
                if (EffectiveDate != null)
                {
                writer.WriteElementString(elementName, EffectiveDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return; // next field name
                }
            }
            if (string.Equals(fieldName, "OldContractNoticeVersion"))
            {
                writer.WriteElementString(elementName, OldContractNoticeVersion.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldEvaluationSystemFileId") && OldEvaluationSystemFileId != null)
            {
                writer.WriteElementString(elementName, OldEvaluationSystemFileId.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldEvaluationSystemKeyLocation") && OldEvaluationSystemKeyLocation != null)
            {
                writer.WriteElementString(elementName, OldEvaluationSystemKeyLocation.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldQuestionnaireFileId") && OldQuestionnaireFileId != null)
            {
                writer.WriteElementString(elementName, OldQuestionnaireFileId.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "OldQuestionnaireKeyLocation") && OldQuestionnaireKeyLocation != null)
            {
                writer.WriteElementString(elementName, OldQuestionnaireKeyLocation.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "RequestAmendmentUniqueIdentifier") && RequestAmendmentUniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, RequestAmendmentUniqueIdentifier.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "StateLabelTranslatorKey") && StateLabelTranslatorKey != null)
            {
                writer.WriteElementString(elementName, StateLabelTranslatorKey.ToString());
                return; // next field name
            }
            if (string.Equals(fieldName, "TimeZoneCode") && TimeZoneCode != null)
            {
                writer.WriteElementString(elementName, TimeZoneCode.ToString());
                return; // next field name
            }
        }
        #endregion // SerializeFieldAsXmlElementExtended

        #region DeserializeFieldFromXmlElement
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "BaseState"))
            {
                reader.Read();
                BaseState = (AmendmentNoticeStateEnum) System.Enum.Parse(typeof(AmendmentNoticeStateEnum), reader.Value);
                reader.Read();
                return; // next field name
            }
            if (string.Equals(fieldName, "ChangesFileId"))
            {
                reader.Read();
                ChangesFileId = reader.Value;
                reader.Read();
                return; // next field name
            }
            if (string.Equals(fieldName, "ChangesKeyLocation"))
            {
                reader.Read();
                ChangesKeyLocation = reader.Value;
                reader.Read();
                return; // next field name
            }
            if (string.Equals(fieldName, "Details"))
            {

                    Details = new EntityList<AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail>(reader, elemConfig);
                return; // next field name
            }
            if (string.Equals(fieldName, "DispatchText"))
            {
                reader.Read();
                DispatchText = reader.Value;
                reader.Read();
                return; // next field name
            }
            if (string.Equals(fieldName, "EffectiveDate"))
            {
                reader.Read();
                EffectiveDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return; // next field name
            }
            if (string.Equals(fieldName, "OldContractNoticeVersion"))
            {
                reader.Read();
                OldContractNoticeVersion = Convert.ToInt32(reader.Value);
                reader.Read();
                return; // next field name
            }
            if (string.Equals(fieldName, "OldEvaluationSystemFileId"))
            {
                reader.Read();
                OldEvaluationSystemFileId = reader.Value;
                reader.Read();
                return; // next field name
            }
            if (string.Equals(fieldName, "OldEvaluationSystemKeyLocation"))
            {
                reader.Read();
                OldEvaluationSystemKeyLocation = reader.Value;
                reader.Read();
                return; // next field name
            }
            if (string.Equals(fieldName, "OldQuestionnaireFileId"))
            {
                reader.Read();
                OldQuestionnaireFileId = reader.Value;
                reader.Read();
                return; // next field name
            }
            if (string.Equals(fieldName, "OldQuestionnaireKeyLocation"))
            {
                reader.Read();
                OldQuestionnaireKeyLocation = reader.Value;
                reader.Read();
                return; // next field name
            }
            if (string.Equals(fieldName, "RequestAmendmentUniqueIdentifier"))
            {
                reader.Read();
                RequestAmendmentUniqueIdentifier = reader.Value;
                reader.Read();
                return; // next field name
            }
            if (string.Equals(fieldName, "StateLabelTranslatorKey"))
            {
                reader.Read();
                StateLabelTranslatorKey = reader.Value;
                reader.Read();
                return; // next field name
            }
            if (string.Equals(fieldName, "TimeZoneCode"))
            {
                reader.Read();
                TimeZoneCode = reader.Value;
                reader.Read();
                return; // next field name
            }
        }
        #endregion

        #region SetFieldValue

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "BaseState"))
            {
                _BaseState = (AmendmentNoticeStateEnum) System.Enum.Parse(typeof(AmendmentNoticeStateEnum), fieldValue);
                return; // next field name
            }
            if (string.Equals(fieldName, "ChangesFileId"))
            {
                _ChangesFileId = fieldValue;
                return; // next field name
            }
            if (string.Equals(fieldName, "ChangesKeyLocation"))
            {
                _ChangesKeyLocation = fieldValue;
                return; // next field name
            }
            if (string.Equals(fieldName, "Details"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"Details\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "DispatchText"))
            {
                _DispatchText = fieldValue;
                return; // next field name
            }
            if (string.Equals(fieldName, "EffectiveDate"))
            {
                _EffectiveDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return; // next field name
            }
            if (string.Equals(fieldName, "OldContractNoticeVersion"))
            {
                _OldContractNoticeVersion = Convert.ToInt32(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "OldEvaluationSystemFileId"))
            {
                _OldEvaluationSystemFileId = fieldValue;
                return; // next field name
            }
            if (string.Equals(fieldName, "OldEvaluationSystemKeyLocation"))
            {
                _OldEvaluationSystemKeyLocation = fieldValue;
                return; // next field name
            }
            if (string.Equals(fieldName, "OldQuestionnaireFileId"))
            {
                _OldQuestionnaireFileId = fieldValue;
                return; // next field name
            }
            if (string.Equals(fieldName, "OldQuestionnaireKeyLocation"))
            {
                _OldQuestionnaireKeyLocation = fieldValue;
                return; // next field name
            }
            if (string.Equals(fieldName, "RequestAmendmentUniqueIdentifier"))
            {
                _RequestAmendmentUniqueIdentifier = fieldValue;
                return; // next field name
            }
            if (string.Equals(fieldName, "StateLabelTranslatorKey"))
            {
                _StateLabelTranslatorKey = fieldValue;
                return; // next field name
            }
            if (string.Equals(fieldName, "TimeZoneCode"))
            {
                _TimeZoneCode = fieldValue;
                return; // next field name
            }
        }
        #endregion

        #region SetAggregationValue

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion

        #region GetAggregationsInfo

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            return new List<AggregationPropertyInformation>();
        }
        #endregion

        #region MarkCompositionsNew

        public override void MarkCompositionsNew(bool deep) 
        {

            foreach (BaseEntity item in Details)
            {
                item.MarkNew(deep);
            }
        }
        #endregion

        #region GetDefaultXmlConfiguration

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
                        AttributeXmlSerializationConfig attribConfig;
                        ElementXmlSerializationConfig elemConfig;
                        attribConfig = new AttributeXmlSerializationConfig();
                        elemConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attribConfig);
                        config.AddFieldSerialization("VersionNumber", attribConfig);
                        config.AddFieldSerialization("BaseState", attribConfig);
                        config.AddFieldSerialization("ChangesFileId", attribConfig);
                        config.AddFieldSerialization("ChangesKeyLocation", attribConfig);
                        config.AddFieldSerialization("Details", elemConfig);
                        config.AddFieldSerialization("DispatchText", attribConfig);
                        config.AddFieldSerialization("EffectiveDate", attribConfig);
                        config.AddFieldSerialization("OldContractNoticeVersion", attribConfig);
                        config.AddFieldSerialization("OldEvaluationSystemFileId", attribConfig);
                        config.AddFieldSerialization("OldEvaluationSystemKeyLocation", attribConfig);
                        config.AddFieldSerialization("OldQuestionnaireFileId", attribConfig);
                        config.AddFieldSerialization("OldQuestionnaireKeyLocation", attribConfig);
                        config.AddFieldSerialization("RequestAmendmentUniqueIdentifier", attribConfig);
                        config.AddFieldSerialization("StateLabelTranslatorKey", attribConfig);
                        config.AddFieldSerialization("TimeZoneCode", attribConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion

        #endregion  // Xml Serialize Field Methods and SetFieldValue

        #region Equals

        public override bool Equals(object other)
        {
            if(other is AmendmentNotice) {
                return Equals((AmendmentNotice)other, null);
            }
            return false;
        }

        
        public override int GetHashCode()
        {
         return base.GetHashCode();
        }

        public bool Equals(AmendmentNotice other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(AmendmentNotice other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool results = true;
                        
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions entityCompOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool compareAllValues = entityCompOptions == null || entityCompOptions.CompareAllValues;
                    
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("BaseState")) { results = this.BaseState.Equals(other.BaseState); }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("ChangesFileId")) { if ((other.ChangesFileId == null) && (this.ChangesFileId == null)) { results = true; } else if ((this.ChangesFileId != null) && (other.ChangesFileId != null)) { results = this.ChangesFileId.Equals(other.ChangesFileId); } else { results = false; } }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("ChangesKeyLocation")) { if ((other.ChangesKeyLocation == null) && (this.ChangesKeyLocation == null)) { results = true; } else if ((this.ChangesKeyLocation != null) && (other.ChangesKeyLocation != null)) { results = this.ChangesKeyLocation.Equals(other.ChangesKeyLocation); } else { results = false; } }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("ContractNoticeAmendments")) { if (other.ContractNoticeAmendmentsId == null && ContractNoticeAmendmentsId == null) { results = true; } else if (this.ContractNoticeAmendmentsId != null && other.ContractNoticeAmendmentsId != null) { results = this.ContractNoticeAmendmentsId.Equals(other.ContractNoticeAmendmentsId); } else { results = false;} }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("Details")) { if ((other.Details == null) && (Details == null)) { results = true; } else if ((Details != null) && (other.Details != null)) { if (Details.Count != other.Details.Count) { results = false; } else { for (int i = 0; results && i < Details.Count; i++) { if (this.Details[i] == null && other.Details[i] == null) { results = true; } else if (this.Details[i] != null && other.Details[i] != null) { results = this.Details[i].Equals(other.Details[i], compareOptionsList, compareHandler); } else { results = false; } } } } else { results = false; } }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("DispatchText")) { if ((other.DispatchText == null) && (this.DispatchText == null)) { results = true; } else if ((this.DispatchText != null) && (other.DispatchText != null)) { results = this.DispatchText.Equals(other.DispatchText); } else { results = false; } }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("EffectiveDate")) { if (other.EffectiveDate == null && EffectiveDate == null) { results = true; } else if (this.EffectiveDate != null && other.EffectiveDate != null) { results = this.EffectiveDate.Equals(other.EffectiveDate); } else { results = false;} }
                    }
                    if (results)
                    {
                        if (compareAllValues) { if (entityCompOptions == null || entityCompOptions.ShouldCompare("Id")) { results = this.Id.Equals(other.Id); } }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("OldContractNoticeVersion")) { results = this.OldContractNoticeVersion.Equals(other.OldContractNoticeVersion); }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("OldEvaluationSystemFileId")) { if ((other.OldEvaluationSystemFileId == null) && (this.OldEvaluationSystemFileId == null)) { results = true; } else if ((this.OldEvaluationSystemFileId != null) && (other.OldEvaluationSystemFileId != null)) { results = this.OldEvaluationSystemFileId.Equals(other.OldEvaluationSystemFileId); } else { results = false; } }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("OldEvaluationSystemKeyLocation")) { if ((other.OldEvaluationSystemKeyLocation == null) && (this.OldEvaluationSystemKeyLocation == null)) { results = true; } else if ((this.OldEvaluationSystemKeyLocation != null) && (other.OldEvaluationSystemKeyLocation != null)) { results = this.OldEvaluationSystemKeyLocation.Equals(other.OldEvaluationSystemKeyLocation); } else { results = false; } }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("OldQuestionnaireFileId")) { if ((other.OldQuestionnaireFileId == null) && (this.OldQuestionnaireFileId == null)) { results = true; } else if ((this.OldQuestionnaireFileId != null) && (other.OldQuestionnaireFileId != null)) { results = this.OldQuestionnaireFileId.Equals(other.OldQuestionnaireFileId); } else { results = false; } }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("OldQuestionnaireKeyLocation")) { if ((other.OldQuestionnaireKeyLocation == null) && (this.OldQuestionnaireKeyLocation == null)) { results = true; } else if ((this.OldQuestionnaireKeyLocation != null) && (other.OldQuestionnaireKeyLocation != null)) { results = this.OldQuestionnaireKeyLocation.Equals(other.OldQuestionnaireKeyLocation); } else { results = false; } }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("RequestAmendmentUniqueIdentifier")) { if ((other.RequestAmendmentUniqueIdentifier == null) && (this.RequestAmendmentUniqueIdentifier == null)) { results = true; } else if ((this.RequestAmendmentUniqueIdentifier != null) && (other.RequestAmendmentUniqueIdentifier != null)) { results = this.RequestAmendmentUniqueIdentifier.Equals(other.RequestAmendmentUniqueIdentifier); } else { results = false; } }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("StateLabelTranslatorKey")) { if ((other.StateLabelTranslatorKey == null) && (this.StateLabelTranslatorKey == null)) { results = true; } else if ((this.StateLabelTranslatorKey != null) && (other.StateLabelTranslatorKey != null)) { results = this.StateLabelTranslatorKey.Equals(other.StateLabelTranslatorKey); } else { results = false; } }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("TimeZone")) { if ((other.TimeZone == null) && (this.TimeZone == null)) { results = true; } else if ((this.TimeZone != null) && (other.TimeZone != null)) { results = this.TimeZone.Equals(other.TimeZone); } else { results = false; } }
                    }
                    if (results)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("TimeZoneCode")) { if ((other.TimeZoneCode == null) && (this.TimeZoneCode == null)) { results = true; } else if ((this.TimeZoneCode != null) && (other.TimeZoneCode != null)) { results = this.TimeZoneCode.Equals(other.TimeZoneCode); } else { results = false; } }
                    }
                }
                else
                {
                    results = false;
                }
            }
            return results;
        }
        #endregion

        #region GetRepository

        public override Repository GetRepository()
        {
            return Repository;
        }
        #endregion

        #region AutoMergeIsPossible

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AmendmentNotice entityToMerge = (AmendmentNotice)entity;
        
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string dirtyProperty in DirtyProperties)
                {
                    switch (dirtyProperty)
                    {
                        case "BaseState":
                           if (!object.Equals(GetPersistenceValue("BaseState"), entityToMerge.BaseState)) { return false; }
        
                            break;
                        case "ChangesFileId":
                           if (!object.Equals(GetPersistenceValue("ChangesFileId"), entityToMerge.ChangesFileId)) { return false; }
        
                            break;
                        case "ChangesKeyLocation":
                           if (!object.Equals(GetPersistenceValue("ChangesKeyLocation"), entityToMerge.ChangesKeyLocation)) { return false; }
        
                            break;
                        case "DispatchText":
                           if (!object.Equals(GetPersistenceValue("DispatchText"), entityToMerge.DispatchText)) { return false; }
        
                            break;
                        case "EffectiveDate":
                           if (!object.Equals(GetPersistenceValue("EffectiveDate"), entityToMerge.EffectiveDate)) { return false; }
        
                            break;
                        case "OldContractNoticeVersion":
                           if (!object.Equals(GetPersistenceValue("OldContractNoticeVersion"), entityToMerge.OldContractNoticeVersion)) { return false; }
        
                            break;
                        case "OldEvaluationSystemFileId":
                           if (!object.Equals(GetPersistenceValue("OldEvaluationSystemFileId"), entityToMerge.OldEvaluationSystemFileId)) { return false; }
        
                            break;
                        case "OldEvaluationSystemKeyLocation":
                           if (!object.Equals(GetPersistenceValue("OldEvaluationSystemKeyLocation"), entityToMerge.OldEvaluationSystemKeyLocation)) { return false; }
        
                            break;
                        case "OldQuestionnaireFileId":
                           if (!object.Equals(GetPersistenceValue("OldQuestionnaireFileId"), entityToMerge.OldQuestionnaireFileId)) { return false; }
        
                            break;
                        case "OldQuestionnaireKeyLocation":
                           if (!object.Equals(GetPersistenceValue("OldQuestionnaireKeyLocation"), entityToMerge.OldQuestionnaireKeyLocation)) { return false; }
        
                            break;
                        case "RequestAmendmentUniqueIdentifier":
                           if (!object.Equals(GetPersistenceValue("RequestAmendmentUniqueIdentifier"), entityToMerge.RequestAmendmentUniqueIdentifier)) { return false; }
        
                            break;
                        case "StateLabelTranslatorKey":
                           if (!object.Equals(GetPersistenceValue("StateLabelTranslatorKey"), entityToMerge.StateLabelTranslatorKey)) { return false; }
        
                            break;
                        case "TimeZone":
                           if (!object.Equals(GetPersistenceValue("TimeZone"), entityToMerge.TimeZone)) { return false; }
        
                            break;
                        case "TimeZoneCode":
                           if (!object.Equals(GetPersistenceValue("TimeZoneCode"), entityToMerge.TimeZoneCode)) { return false; }
                            break;
        
                    }
                }
            }

            return true;
        }
        #endregion

        #region MergeVersions

        public override void MergeVersions(BaseEntity entity)
        {
            AmendmentNotice entityToMerge = (AmendmentNotice)entity;

            if (!DirtyProperties.Contains("BaseState")) this.BaseState = entityToMerge.BaseState;
            if (!DirtyProperties.Contains("ChangesFileId")) this.ChangesFileId = entityToMerge.ChangesFileId;
            if (!DirtyProperties.Contains("ChangesKeyLocation")) this.ChangesKeyLocation = entityToMerge.ChangesKeyLocation;
            if (!DirtyProperties.Contains("DispatchText")) this.DispatchText = entityToMerge.DispatchText;
            if (!DirtyProperties.Contains("EffectiveDate")) this.EffectiveDate = entityToMerge.EffectiveDate;
            if (!DirtyProperties.Contains("OldContractNoticeVersion")) this.OldContractNoticeVersion = entityToMerge.OldContractNoticeVersion;
            if (!DirtyProperties.Contains("OldEvaluationSystemFileId")) this.OldEvaluationSystemFileId = entityToMerge.OldEvaluationSystemFileId;
            if (!DirtyProperties.Contains("OldEvaluationSystemKeyLocation")) this.OldEvaluationSystemKeyLocation = entityToMerge.OldEvaluationSystemKeyLocation;
            if (!DirtyProperties.Contains("OldQuestionnaireFileId")) this.OldQuestionnaireFileId = entityToMerge.OldQuestionnaireFileId;
            if (!DirtyProperties.Contains("OldQuestionnaireKeyLocation")) this.OldQuestionnaireKeyLocation = entityToMerge.OldQuestionnaireKeyLocation;
            if (!DirtyProperties.Contains("RequestAmendmentUniqueIdentifier")) this.RequestAmendmentUniqueIdentifier = entityToMerge.RequestAmendmentUniqueIdentifier;
            if (!DirtyProperties.Contains("StateLabelTranslatorKey")) this.StateLabelTranslatorKey = entityToMerge.StateLabelTranslatorKey;
            if (!DirtyProperties.Contains("TimeZoneCode")) this.TimeZone = entityToMerge.TimeZone;
            if (!DirtyProperties.Contains("TimeZoneCode")) this.TimeZoneCode = entityToMerge.TimeZoneCode;
            this.VersionNumber = entityToMerge.VersionNumber;
        }
        #endregion

        #region OnAfterPersist
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (DetailsFilled)
            {
                foreach (AlneDex.Entities.Community.Tendering.AmendmentNoticeDetail item in this.Details)
                {
                    item.IsDirty = false;
                    item.AfterPersist();
                }
            }
            if (DetailsRemovedIdsFilled && this.Details.RemovedIds != null)
            {
                this.Details.RemovedIds.Clear();
            }
        }
        #endregion

        #region FillInternal
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("BaseState"))) { _BaseState = (AmendmentNoticeStateEnum)BaseEntity.GetInt32(dr, "BaseState"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ChangesFileId"))) { _ChangesFileId = BaseEntity.GetString(dr, "ChangesFileId"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ChangesKeyLocation"))) { _ChangesKeyLocation = BaseEntity.GetString(dr, "ChangesKeyLocation"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeAmendments"))) { _ContractNoticeAmendmentsId = BaseEntity.GetInt64(dr, "ContractNoticeAmendments"); }
            if (!dr.IsDBNull(dr.GetOrdinal("DispatchText"))) { _DispatchText = BaseEntity.GetString(dr, "DispatchText"); }
            if (!dr.IsDBNull(dr.GetOrdinal("EffectiveDate"))) { _EffectiveDate = BaseEntity.GetDateTime(dr, "EffectiveDate"); }
            if (!dr.IsDBNull(dr.GetOrdinal("OldContractNoticeVersion"))) { _OldContractNoticeVersion = BaseEntity.GetInt32(dr, "OldContractNoticeVersion"); }
            if (!dr.IsDBNull(dr.GetOrdinal("OldEvaluationSystemFileId"))) { _OldEvaluationSystemFileId = BaseEntity.GetString(dr, "OldEvaluationSystemFileId"); }
            if (!dr.IsDBNull(dr.GetOrdinal("OldEvaluationSystemKeyLocation"))) { _OldEvaluationSystemKeyLocation = BaseEntity.GetString(dr, "OldEvaluationSystemKeyLocation"); }
            if (!dr.IsDBNull(dr.GetOrdinal("OldQuestionnaireFileId"))) { _OldQuestionnaireFileId = BaseEntity.GetString(dr, "OldQuestionnaireFileId"); }
            if (!dr.IsDBNull(dr.GetOrdinal("OldQuestionnaireKeyLocation"))) { _OldQuestionnaireKeyLocation = BaseEntity.GetString(dr, "OldQuestionnaireKeyLocation"); }
            if (!dr.IsDBNull(dr.GetOrdinal("RequestAmendmentUniqueIdentifier"))) { _RequestAmendmentUniqueIdentifier = BaseEntity.GetString(dr, "RequestAmendmentUniqueIdentifier"); }
            if (!dr.IsDBNull(dr.GetOrdinal("StateLabelTranslatorKey"))) { _StateLabelTranslatorKey = BaseEntity.GetString(dr, "StateLabelTranslatorKey"); }
            if (!dr.IsDBNull(dr.GetOrdinal("TimeZoneCode"))) { _TimeZoneCode = BaseEntity.GetString(dr, "TimeZoneCode"); }
        }
        #endregion

        #region IsIndexable
        public static bool IsIndexable { get { return false; } }
        #endregion

        #region Validate
        public virtual void Validate() { }
        #endregion
    }
    }
