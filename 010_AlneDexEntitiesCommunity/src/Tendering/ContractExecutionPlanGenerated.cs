using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Security.Permissions;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Code Generated base class.
    /// DO NOT UPDATE THIS CLASS EVER since this is a generated file
    /// and you may loose your modifications when regenerating the
    /// code!
    /// If you need to override this class just derive from it and
    /// specify custom logic and code in derived class NOT HERE.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable()]
    [BaseEntityMetaData(TypeCode = 684127316, XmlElementName = "AlneDex.Entities.Community.Tendering.ContractExecutionPlan")]
    public abstract class ContractExecutionPlanGenerated : UniqueIdentifiedBaseEntity
    {
        #region ClassName and ClassCode
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractExecutionPlan";
        public const string ENTITY_NAME = "ContractExecutionPlan";
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        #endregion

        #region EntityName
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        #endregion

        #region Properties...
        #region ExpectedDeliveryDate
        private Nullable<System.DateTime> _ExpectedDeliveryDate;

        public virtual Nullable<System.DateTime> ExpectedDeliveryDate
        {
            get
            {
                return _ExpectedDeliveryDate;
            }
            set
            {
                if (!CompareProperty(_ExpectedDeliveryDate, value))
                {
                    AddPersistenceValue("ExpectedDeliveryDate", _ExpectedDeliveryDate);
                    _ExpectedDeliveryDate = value;
                }
            }
        }
        #endregion
        #region QuantityToReceive
        private Nullable<decimal> _QuantityToReceive;

        public virtual Nullable<decimal> QuantityToReceive
        {
            get
            {
                return _QuantityToReceive;
            }
            set
            {
                if (!CompareProperty(_QuantityToReceive, value))
                {
                    AddPersistenceValue("QuantityToReceive", _QuantityToReceive);
                    _QuantityToReceive = value;
                }
            }
        }
        #endregion
        #region RealDeliveryDate
        private Nullable<System.DateTime> _RealDeliveryDate;

        public virtual Nullable<System.DateTime> RealDeliveryDate
        {
            get
            {
                return _RealDeliveryDate;
            }
            set
            {
                if (!CompareProperty(_RealDeliveryDate, value))
                {
                    AddPersistenceValue("RealDeliveryDate", _RealDeliveryDate);
                    _RealDeliveryDate = value;
                }
            }
        }
        #endregion
        #region ReceivedQuanity
        private Nullable<decimal> _ReceivedQuanity;

        public virtual Nullable<decimal> ReceivedQuanity
        {
            get
            {
                return _ReceivedQuanity;
            }
            set
            {
                if (!CompareProperty(_ReceivedQuanity, value))
                {
                    AddPersistenceValue("ReceivedQuanity", _ReceivedQuanity);
                    _ReceivedQuanity = value;
                }
            }
        }
        #endregion
        #region PlanState
        private Nullable<Fenlalio.CommonLibrary.Entities.Common.PlanStateEnum> _PlanState;

        public virtual Nullable<Fenlalio.CommonLibrary.Entities.Common.PlanStateEnum> PlanState
        {
            get
            {
                return _PlanState;
            }
            set
            {
                if (!CompareProperty(_PlanState, value))
                {
                    AddPersistenceValue("PlanState", _PlanState);
                    _PlanState = value;
                }
            }
        }
        #endregion
        #region PlanReference
        private string _PlanReference;

        public virtual string PlanReference
        {
            get
            {
                return _PlanReference;
            }
            set
            {
                if (!CompareProperty(_PlanReference, value))
                {
                    AddPersistenceValue("PlanReference", _PlanReference);
                    _PlanReference = value;
                }
            }
        }
        #endregion
        #region DeliveryObservations
        private string _DeliveryObservations;

        public virtual string DeliveryObservations
        {
            get
            {
                return _DeliveryObservations;
            }
            set
            {
                if (!CompareProperty(_DeliveryObservations, value))
                {
                    AddPersistenceValue("DeliveryObservations", _DeliveryObservations);
                    _DeliveryObservations = value;
                }
            }
        }
        #endregion
        #region ExpectedPercentageOfExecution
        private Nullable<decimal> _ExpectedPercentageOfExecution;

        public virtual Nullable<decimal> ExpectedPercentageOfExecution
        {
            get
            {
                return _ExpectedPercentageOfExecution;
            }
            set
            {
                if (!CompareProperty(_ExpectedPercentageOfExecution, value))
                {
                    AddPersistenceValue("ExpectedPercentageOfExecution", _ExpectedPercentageOfExecution);
                    _ExpectedPercentageOfExecution = value;
                }
            }
        }
        #endregion
        #region RealPercentageOfExecution
        private Nullable<decimal> _RealPercentageOfExecution;

        public virtual Nullable<decimal> RealPercentageOfExecution
        {
            get
            {
                return _RealPercentageOfExecution;
            }
            set
            {
                if (!CompareProperty(_RealPercentageOfExecution, value))
                {
                    AddPersistenceValue("RealPercentageOfExecution", _RealPercentageOfExecution);
                    _RealPercentageOfExecution = value;
                }
            }
        }
        #endregion
        #region ProcurementContractUniqueIdentifier
        private string _ProcurementContractUniqueIdentifier;

        public virtual string ProcurementContractUniqueIdentifier
        {
            get
            {
                return _ProcurementContractUniqueIdentifier;
            }
            set
            {
                if (!CompareProperty(_ProcurementContractUniqueIdentifier, value))
                {
                    AddPersistenceValue("ProcurementContractUniqueIdentifier", _ProcurementContractUniqueIdentifier);
                    _ProcurementContractUniqueIdentifier = value;
                }
            }
        }
        #endregion
        #region ItemLines
        private EntityList<ContractExecutionPlanItemLine> _ItemLines;

        [XmlIgnore()]
        public virtual EntityList<ContractExecutionPlanItemLine> ItemLines
        {
            get
            {
                if (_ItemLines == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.New)
                        _ItemLines = new EntityList<ContractExecutionPlanItemLine>(new List<ContractExecutionPlanItemLine>(), 0, int.MaxValue);
                    else
                        if (Id > 0)
                    {
                        _ItemLines = ContractExecutionPlanItemLine.Repository.ByContractExecutionPlanItemLines(Id);
                        foreach (ContractExecutionPlanItemLine item in _ItemLines)
                            item.ContractExecutionPlanItemLines = (ContractExecutionPlan)this;
                    }
                    _ItemLines.AddedItem += OnContractExecutionPlanItemLineAddedToItemLines;
                    _ItemLines.RemovedItem += OnContractExecutionPlanItemLineRemovedFromItemLines;
                }
                return _ItemLines;
            }
            set
            {
                if (_ItemLines != value)
                {
                    if (_ItemLines != null)
                    {
                        _ItemLines.AddedItem -= OnContractExecutionPlanItemLineAddedToItemLines;
                        _ItemLines.RemovedItem -= OnContractExecutionPlanItemLineRemovedFromItemLines;
                        foreach (ContractExecutionPlanItemLine item in _ItemLines)
                            item.ContractExecutionPlanItemLines = null;
                    }

                    _ItemLines = value;

                    if (_ItemLines != null)
                    {
                        _ItemLines.AddedItem += OnContractExecutionPlanItemLineAddedToItemLines;
                        _ItemLines.RemovedItem += OnContractExecutionPlanItemLineRemovedFromItemLines;
                        foreach (ContractExecutionPlanItemLine item in _ItemLines)
                            item.ContractExecutionPlanItemLines = (ContractExecutionPlan)this;
                    }
                }
            }
        }

        protected virtual void OnContractExecutionPlanItemLineAddedToItemLines(CustomListEventArgs<ContractExecutionPlanItemLine> args)
        {
            args.Item.ContractExecutionPlanItemLines = (ContractExecutionPlan)this;
        }

        protected virtual void OnContractExecutionPlanItemLineRemovedFromItemLines(CustomListEventArgs<ContractExecutionPlanItemLine> args)
        {
            args.Item.ContractExecutionPlanItemLines = null;
        }

        public virtual bool ItemLinesFilled
        {
            get
            {
                return _ItemLines != null && _ItemLines.Count > 0;
            }
        }

        public virtual bool ItemLinesRemovedIdsFilled
        {
            get
            {
                return _ItemLines != null && _ItemLines.RemovedIds.Count > 0;
            }
        }
        #endregion
        #region ContractExecutionType
        private Nullable<Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum> _ContractExecutionType;

        public virtual Nullable<Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum> ContractExecutionType
        {
            get
            {
                return _ContractExecutionType;
            }
            set
            {
                if (!CompareProperty(_ContractExecutionType, value))
                {
                    AddPersistenceValue("ContractExecutionType", _ContractExecutionType);
                    _ContractExecutionType = value;
                }
            }
        }
        #endregion
        #region ContractDetailExecutionPlan
        private Nullable<System.Int64> _ContractDetailExecutionPlanId;

        private ContractDetail _ContractDetailExecutionPlan;

        [XmlIgnore()]
        public virtual ContractDetail ContractDetailExecutionPlan
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.New && _ContractDetailExecutionPlan == null)
                {
                    Nullable<System.Int64> entityId = _ContractDetailExecutionPlanId;
                    if (entityId > 0 && entityId != null)
                        _ContractDetailExecutionPlan = ContractDetail.Repository.GetById(_ContractDetailExecutionPlanId.Value);
                }
                return _ContractDetailExecutionPlan;
            }
            set
            {
                if (_ContractDetailExecutionPlan != value)
                    _ContractDetailExecutionPlan = value;

                if (value == null)
                    ContractDetailExecutionPlanId = null;
                else
                    ContractDetailExecutionPlanId = value.Id;
            }
        }

        public virtual Nullable<System.Int64> ContractDetailExecutionPlanId
        {
            get
            {
                if (_ContractDetailExecutionPlan != null)
                {
                    if (_ContractDetailExecutionPlan.Id != _ContractDetailExecutionPlanId || _ContractDetailExecutionPlanId == null)
                        _ContractDetailExecutionPlanId = _ContractDetailExecutionPlan.Id;
                }
                return _ContractDetailExecutionPlanId;
            }
            set
            {
                if (!CompareProperty(_ContractDetailExecutionPlanId, value))
                {
                    if (_ContractDetailExecutionPlan != null)
                    {
                        if (_ContractDetailExecutionPlan.Id != value || value == null)
                            _ContractDetailExecutionPlan = null;
                    }
                    AddPersistenceValue("ContractDetailExecutionPlanId", _ContractDetailExecutionPlanId);
                    _ContractDetailExecutionPlanId = value;
                }
            }
        }

        public virtual bool ContractDetailExecutionPlanFilled
        {
            get
            {
                return _ContractDetailExecutionPlanId != null;
            }
        }
        #endregion
        #endregion

        #region Repository
        private static string dataBaseName = "FenlalioCommunity";
        private static ContractExecutionPlanRepository repository = null;

        public static ContractExecutionPlanRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(ContractExecutionPlan))
                    {
                        if (repository == null)
                        {
                            ContractExecutionPlanRepository newRepository = new ContractExecutionPlanRepository(dataBaseName);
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
        #endregion

        #region Save/Update functionality
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ContractExecutionPlan)this);

                OnAfterPersist();

                scope.Complete();
            }

        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ContractExecutionPlan)this);

                OnAfterPersist();

                scope.Complete();
            }
        }
        #endregion

        #region Cloning functionality
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the current object instance.
        /// </summary>
        /// <param name="markAsNew">
        /// If this flag is true then the method creates a clone
        /// that is ready to be inserted into the database, in other
        /// words all the clone fields will not be marked as dirty
        /// and all the fields that have to do with the row persistence
        /// will be set so it can be inserted in the database.
        /// </param>
        /// <returns>
        /// A value of type ContractExecutionPlan representing the clone
        /// of the current object instance.
        /// </returns>
        public virtual ContractExecutionPlan Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones the current object instance.
        /// </summary>
        /// <param name="configuration">
        /// This configuration will contain all the settings for the clone process,
        /// things like the shallow/deep behabior, which fields to skip and other ...
        /// </param>
        /// <returns>
        /// A value of type ContractExecutionPlan representing the clone
        /// of the current object instance.
        /// </returns>
        public virtual ContractExecutionPlan Clone(EntityCloneConfiguration configuration)
        {
            ContractExecutionPlan toReturn = new ContractExecutionPlan();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                toReturn.ContractDetailExecutionPlanId = this.ContractDetailExecutionPlanId;
            }
            toReturn.ContractExecutionType = this.ContractExecutionType;
            toReturn.DeliveryObservations = this.DeliveryObservations;
            toReturn.ExpectedDeliveryDate = this.ExpectedDeliveryDate;
            toReturn.ExpectedPercentageOfExecution = this.ExpectedPercentageOfExecution;
            toReturn.Id = this.Id;
            if (ItemLines != null && !configuration.WithoutChilds && ItemLines.Count > 0)
            {
                toReturn.ItemLines = new EntityList<ContractExecutionPlanItemLine>(new List<ContractExecutionPlanItemLine>(), 0, int.MaxValue);
                foreach (ContractExecutionPlanItemLine item in ItemLines)
                {
                    ContractExecutionPlanItemLine newItem = item.Clone(configuration);
                    newItem.ContractExecutionPlanItemLines = toReturn;
                    toReturn.ItemLines.Add(newItem);
                }
            }
            toReturn.PlanReference = this.PlanReference;
            toReturn.PlanState = this.PlanState;
            toReturn.ProcurementContractUniqueIdentifier = this.ProcurementContractUniqueIdentifier;
            toReturn.QuantityToReceive = this.QuantityToReceive;
            toReturn.RealDeliveryDate = this.RealDeliveryDate;
            toReturn.RealPercentageOfExecution = this.RealPercentageOfExecution;
            toReturn.ReceivedQuanity = this.ReceivedQuanity;
            toReturn.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                toReturn.MarkNew();
                toReturn.Id = BaseEntity.GenerateRandomId();
                toReturn.UniqueIdentifier = null;
            }
            if (configuration.RefreshUniqueIdentifiers)
            {
                toReturn.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                toReturn.UniqueIdentifier = this.UniqueIdentifier;
            }

            return toReturn;
        }
        #endregion

        #region Serialization/deserialization
        public override int GetSerializationTypeCode()
        {
            return 684127316;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if (ContractExecutionType != null)
            {
                bw.Write((Int16)3);
                bw.Write(ContractExecutionType.Value.GetHashCode());
            }
            if (DeliveryObservations != null)
            {
                bw.Write((Int16)11);
                bw.Write(DeliveryObservations);
            }
            if (ExpectedDeliveryDate != null)
            {
                bw.Write((Int16)12);
                bw.Write(ExpectedDeliveryDate.Value.Ticks);
            }
            if (ExpectedPercentageOfExecution != null)
            {
                bw.Write((Int16)13);
                bw.Write(ExpectedPercentageOfExecution.Value);
            }
            if (ItemLines != null && (ItemLines.Count > 0 || ItemLines.RemovedIds.Count > 0))
            {
                bw.Write((Int16)15);
                int itemCount = (ItemLines != null) ? ItemLines.Count : 0;
                int itemRemovedIdsCount = (ItemLines != null && ItemLines.RemovedIds != null) ? ItemLines.RemovedIds.Count : 0;
                bw.Write(itemCount);
                bw.Write(itemRemovedIdsCount);
                for (int i = 0; i < itemCount; i++)
                {
                    ItemLines[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < itemRemovedIdsCount; i++)
                {
                    bw.Write(ItemLines.RemovedIds[i]);
                }
            }
            if (PlanReference != null)
            {
                bw.Write((Int16)17);
                bw.Write(PlanReference);
            }
            if (PlanState != null)
            {
                bw.Write((Int16)18);
                bw.Write(PlanState.Value.GetHashCode());
            }
            if (ProcurementContractUniqueIdentifier != null)
            {
                bw.Write((Int16)19);
                bw.Write(ProcurementContractUniqueIdentifier);
            }
            if (QuantityToReceive != null)
            {
                bw.Write((Int16)20);
                bw.Write(QuantityToReceive.Value);
            }
            if (RealDeliveryDate != null)
            {
                bw.Write((Int16)21);
                bw.Write(RealDeliveryDate.Value.Ticks);
            }
            if (RealPercentageOfExecution != null)
            {
                bw.Write((Int16)22);
                bw.Write(RealPercentageOfExecution.Value);
            }
            if (ReceivedQuanity != null)
            {
                bw.Write((Int16)23);
                bw.Write(ReceivedQuanity.Value);
            }
            if (UniqueIdentifier != null)
            {
                bw.Write((Int16)24);
                bw.Write(UniqueIdentifier);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 tokenId = br.ReadInt16();
            while (tokenId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && tokenId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (tokenId == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (tokenId == 3)
                {
                    ContractExecutionType = (Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum)br.ReadInt32();
                }
                else if (tokenId == 11)
                {
                    DeliveryObservations = br.ReadString();
                }
                else if (tokenId == 12)
                {
                    ExpectedDeliveryDate = new System.DateTime(br.ReadInt64());
                }
                else if (tokenId == 13)
                {
                    ExpectedPercentageOfExecution = br.ReadDecimal();
                }
                else if (tokenId == 15)
                {
                    int itemCount = br.ReadInt32();
                    int itemRemovedIdsCount = br.ReadInt32();
                    ItemLines = new EntityList<ContractExecutionPlanItemLine>(itemCount);
                    for (int i = 0; i < itemCount; i++)
                    {
                        ItemLines.Add(BaseEntityDeserializer.DeserializeFromBinary<ContractExecutionPlanItemLine>(br));
                    }
                    for (int i = 0; i < itemRemovedIdsCount; i++)
                    {
                        ItemLines.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if (tokenId == 17)
                {
                    PlanReference = br.ReadString();
                }
                else if (tokenId == 18)
                {
                    PlanState = (Fenlalio.CommonLibrary.Entities.Common.PlanStateEnum)br.ReadInt32();
                }
                else if (tokenId == 19)
                {
                    ProcurementContractUniqueIdentifier = br.ReadString();
                }
                else if (tokenId == 20)
                {
                    QuantityToReceive = br.ReadDecimal();
                }
                else if (tokenId == 21)
                {
                    RealDeliveryDate = new System.DateTime(br.ReadInt64());
                }
                else if (tokenId == 22)
                {
                    RealPercentageOfExecution = br.ReadDecimal();
                }
                else if (tokenId == 23)
                {
                    ReceivedQuanity = br.ReadDecimal();
                }
                else if (tokenId == 24)
                {
                    UniqueIdentifier = br.ReadString();
                }
                //read the next token
                tokenId = br.ReadInt16();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config,
                                                            string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ContractExecutionType"))
            {
                if (ContractExecutionType != null)
                {
                    writer.WriteAttributeString(attributeName, ContractExecutionType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "DeliveryObservations"))
            {
                if (DeliveryObservations != null)
                {
                    writer.WriteAttributeString(attributeName, DeliveryObservations.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedDeliveryDate"))
            {
                if (ExpectedDeliveryDate != null)
                {
                    writer.WriteAttributeString(attributeName, ExpectedDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedPercentageOfExecution"))
            {
                if (ExpectedPercentageOfExecution != null)
                {
                    writer.WriteAttributeString(attributeName, _ExpectedPercentageOfExecution.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ItemLines"))
            {
                if (ItemLines != null && ItemLines.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, ItemLines.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PlanReference"))
            {
                if (PlanReference != null)
                {
                    writer.WriteAttributeString(attributeName, PlanReference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PlanState"))
            {
                if (PlanState != null)
                {
                    writer.WriteAttributeString(attributeName, PlanState.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                if (ProcurementContractUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, ProcurementContractUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "QuantityToReceive"))
            {
                if (QuantityToReceive != null)
                {
                    writer.WriteAttributeString(attributeName, _QuantityToReceive.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "RealDeliveryDate"))
            {
                if (RealDeliveryDate != null)
                {
                    writer.WriteAttributeString(attributeName, RealDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
                    return;
                }
            }
            if (string.Equals(fieldName, "RealPercentageOfExecution"))
            {
                if (RealPercentageOfExecution != null)
                {
                    writer.WriteAttributeString(attributeName, _RealPercentageOfExecution.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ReceivedQuanity"))
            {
                if (ReceivedQuanity != null)
                {
                    writer.WriteAttributeString(attributeName, _ReceivedQuanity.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                    return;
                }
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize>
                                                                    aggregatedEntities, string currentPath, XmlWriter writer,
                                                                    AttributeXmlSerializationConfig config,
                                                                    string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ContractExecutionType"))
            {
                if (ContractExecutionType != null)
                {
                    writer.WriteAttributeString(attributeName, ContractExecutionType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "DeliveryObservations"))
            {
                if (DeliveryObservations != null)
                {
                    writer.WriteAttributeString(attributeName, DeliveryObservations.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedDeliveryDate"))
            {
                if (ExpectedDeliveryDate != null)
                {
                    writer.WriteAttributeString(attributeName, ExpectedDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedPercentageOfExecution"))
            {
                if (ExpectedPercentageOfExecution != null)
                {
                    writer.WriteAttributeString(attributeName, _ExpectedPercentageOfExecution.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ItemLines"))
            {
                if (ItemLines != null && ItemLines.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, ItemLines.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PlanReference"))
            {
                if (PlanReference != null)
                {
                    writer.WriteAttributeString(attributeName, PlanReference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PlanState"))
            {
                if (PlanState != null)
                {
                    writer.WriteAttributeString(attributeName, PlanState.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                if (ProcurementContractUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, ProcurementContractUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "QuantityToReceive"))
            {
                if (QuantityToReceive != null)
                {
                    writer.WriteAttributeString(attributeName, _QuantityToReceive.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "RealDeliveryDate"))
            {
                if (RealDeliveryDate != null)
                {
                    writer.WriteAttributeString(attributeName, RealDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
                    return;
                }
            }
            if (string.Equals(fieldName, "RealPercentageOfExecution"))
            {
                if (RealPercentageOfExecution != null)
                {
                    writer.WriteAttributeString(attributeName, _RealPercentageOfExecution.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ReceivedQuanity"))
            {
                if (ReceivedQuanity != null)
                {
                    writer.WriteAttributeString(attributeName, _ReceivedQuanity.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                    return;
                }
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig,
                                                            string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ContractExecutionType"))
            {
                if (ContractExecutionType != null)
                {
                    writer.WriteElementString(elementName, ContractExecutionType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "DeliveryObservations"))
            {
                if (DeliveryObservations != null)
                {
                    writer.WriteElementString(elementName, DeliveryObservations.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedDeliveryDate"))
            {
                if (ExpectedDeliveryDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedPercentageOfExecution"))
            {
                if (ExpectedPercentageOfExecution != null)
                {
                    writer.WriteElementString(elementName, ExpectedPercentageOfExecution.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ItemLines"))
            {
                if (ItemLines != null && ItemLines.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    ItemLines.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "PlanReference"))
            {
                if (PlanReference != null)
                {
                    writer.WriteElementString(elementName, PlanReference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PlanState"))
            {
                if (PlanState != null)
                {
                    writer.WriteElementString(elementName, PlanState.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                if (ProcurementContractUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, ProcurementContractUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "QuantityToReceive"))
            {
                if (QuantityToReceive != null)
                {
                    writer.WriteElementString(elementName, QuantityToReceive.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "RealDeliveryDate"))
            {
                if (RealDeliveryDate != null)
                {
                    writer.WriteElementString(elementName, RealDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
                    return;
                }
            }
            if (string.Equals(fieldName, "RealPercentageOfExecution"))
            {
                if (RealPercentageOfExecution != null)
                {
                    writer.WriteElementString(elementName, RealPercentageOfExecution.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ReceivedQuanity"))
            {
                if (ReceivedQuanity != null)
                {
                    writer.WriteElementString(elementName, ReceivedQuanity.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                    return;
                }
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
                                                                string currentPath, XmlWriter writer,
                                                                ElementXmlSerializationConfig elemConfig,
                                                                string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ContractExecutionType"))
            {
                if (ContractExecutionType != null)
                {
                    writer.WriteElementString(elementName, ContractExecutionType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "DeliveryObservations"))
            {
                if (DeliveryObservations != null)
                {
                    writer.WriteElementString(elementName, DeliveryObservations.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedDeliveryDate"))
            {
                if (ExpectedDeliveryDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedPercentageOfExecution"))
            {
                if (ExpectedPercentageOfExecution != null)
                {
                    writer.WriteElementString(elementName, ExpectedPercentageOfExecution.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ItemLines"))
            {
                if (ItemLines != null && ItemLines.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    ItemLines.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "PlanReference"))
            {
                if (PlanReference != null)
                {
                    writer.WriteElementString(elementName, PlanReference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PlanState"))
            {
                if (PlanState != null)
                {
                    writer.WriteElementString(elementName, PlanState.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                if (ProcurementContractUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, ProcurementContractUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "QuantityToReceive"))
            {
                if (QuantityToReceive != null)
                {
                    writer.WriteElementString(elementName, QuantityToReceive.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "RealDeliveryDate"))
            {
                if (RealDeliveryDate != null)
                {
                    writer.WriteElementString(elementName, RealDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
                    return;
                }
            }
            if (string.Equals(fieldName, "RealPercentageOfExecution"))
            {
                if (RealPercentageOfExecution != null)
                {
                    writer.WriteElementString(elementName, RealPercentageOfExecution.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ReceivedQuanity"))
            {
                if (ReceivedQuanity != null)
                {
                    writer.WriteElementString(elementName, ReceivedQuanity.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                    return;
                }
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "ContractExecutionType"))
            {
                reader.Read();
                ContractExecutionType = (Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum), reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "DeliveryObservations"))
            {
                reader.Read();
                DeliveryObservations = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ExpectedDeliveryDate"))
            {
                reader.Read();
                ExpectedDeliveryDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ExpectedPercentageOfExecution"))
            {
                reader.Read();
                ExpectedPercentageOfExecution = Convert.ToDecimal(reader.Value, NumberFormatInfo.InvariantInfo);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ItemLines"))
            {
                ItemLines = new EntityList<ContractExecutionPlanItemLine>(reader, elemConfig);
                return;
            }
            if (string.Equals(fieldName, "PlanReference"))
            {
                reader.Read();
                PlanReference = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "PlanState"))
            {
                reader.Read();
                PlanState = (Fenlalio.CommonLibrary.Entities.Common.PlanStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.PlanStateEnum), reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                reader.Read();
                ProcurementContractUniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "QuantityToReceive"))
            {
                reader.Read();
                QuantityToReceive = Convert.ToDecimal(reader.Value, NumberFormatInfo.InvariantInfo);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "RealDeliveryDate"))
            {
                reader.Read();
                RealDeliveryDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "RealPercentageOfExecution"))
            {
                reader.Read();
                RealPercentageOfExecution = Convert.ToDecimal(reader.Value, NumberFormatInfo.InvariantInfo);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ReceivedQuanity"))
            {
                reader.Read();
                ReceivedQuanity = Convert.ToDecimal(reader.Value, NumberFormatInfo.InvariantInfo);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }
        }
        #endregion

        #region SetValue
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "ContractExecutionType"))
            {
                _ContractExecutionType = (Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum), fieldValue);
                return;
            }
            if (string.Equals(fieldName, "DeliveryObservations"))
            {
                _DeliveryObservations = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "ExpectedDeliveryDate"))
            {
                _ExpectedDeliveryDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), System.DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ExpectedPercentageOfExecution"))
            {
                _ExpectedPercentageOfExecution = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo);
                return;
            }
            if (string.Equals(fieldName, "ItemLines"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"" + "ItemLines" + "\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "PlanReference"))
            {
                _PlanReference = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "PlanState"))
            {
                _PlanState = (Fenlalio.CommonLibrary.Entities.Common.PlanStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.PlanStateEnum), fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                _ProcurementContractUniqueIdentifier = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "QuantityToReceive"))
            {
                _QuantityToReceive = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo);
                return;
            }
            if (string.Equals(fieldName, "RealDeliveryDate"))
            {
                _RealDeliveryDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), System.DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "RealPercentageOfExecution"))
            {
                _RealPercentageOfExecution = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo);
                return;
            }
            if (string.Equals(fieldName, "ReceivedQuanity"))
            {
                _ReceivedQuanity = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo);
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                UniqueIdentifier = fieldValue;
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion

        #region Aggregations

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }
        #endregion

        #region MarkCompositionsNew
        /// <summary>
        /// Mark as new all the compositions.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseEntity entity in ItemLines)
            {
                entity.MarkNew(deep);
            }
        }
        #endregion

        #region GetDefaultXmlSerializationConfiguration
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig result = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        result.AddFieldSerialization("Id", attrConfig);
                        result.AddFieldSerialization("VersionNumber", attrConfig);
                        result.AddFieldSerialization("ContractExecutionType", attrConfig);
                        result.AddFieldSerialization("DeliveryObservations", attrConfig);
                        result.AddFieldSerialization("ExpectedDeliveryDate", attrConfig);
                        result.AddFieldSerialization("ExpectedPercentageOfExecution", attrConfig);
                        result.AddFieldSerialization("ItemLines", elemConfig);
                        result.AddFieldSerialization("PlanReference", attrConfig);
                        result.AddFieldSerialization("PlanState", attrConfig);
                        result.AddFieldSerialization("ProcurementContractUniqueIdentifier", attrConfig);
                        result.AddFieldSerialization("QuantityToReceive", attrConfig);
                        result.AddFieldSerialization("RealDeliveryDate", attrConfig);
                        result.AddFieldSerialization("RealPercentageOfExecution", attrConfig);
                        result.AddFieldSerialization("ReceivedQuanity", attrConfig);
                        result.AddFieldSerialization("UniqueIdentifier", attrConfig);
                        _defaultXmlConfig = result;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        #endregion

        #region Equals operator
        public override bool Equals(object other)
        {
            return other is ContractExecutionPlan && Equals((ContractExecutionPlan)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(ContractExecutionPlan other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(ContractExecutionPlan other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equals = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllFields = options == null || options.CompareAllValues;
                    if (equals && (options == null || options.ShouldCompare("ContractDetailExecutionPlan")))
                    {
                        if (other.ContractDetailExecutionPlanId == null && ContractDetailExecutionPlanId == null)
                            equals = true;
                        else if (ContractDetailExecutionPlanId != null && other.ContractDetailExecutionPlanId != null)
                            equals = ContractDetailExecutionPlanId.Equals(other.ContractDetailExecutionPlanId);
                        else
                            equals = false;
                    }
                    if (equals && (options == null || options.ShouldCompare("ContractExecutionType")))
                    {
                        if (other.ContractExecutionType == null && ContractExecutionType == null)
                            equals = true;
                        else if (ContractExecutionType != null && other.ContractExecutionType != null)
                            equals = ContractExecutionType.Equals(other.ContractExecutionType);
                        else
                            equals = false;
                    }
                    if (equals && (options == null || options.ShouldCompare("DeliveryObservations")))
                    {
                        if (other.DeliveryObservations == null && DeliveryObservations == null)
                            equals = true;
                        else if (DeliveryObservations != null && other.DeliveryObservations != null)
                            equals = DeliveryObservations.Equals(other.DeliveryObservations);
                        else
                            equals = false;
                    }
                    if (equals && (options == null || options.ShouldCompare("ExpectedDeliveryDate")))
                    {
                        if (other.ExpectedDeliveryDate == null && ExpectedDeliveryDate == null)
                            equals = true;
                        else if (ExpectedDeliveryDate != null && other.ExpectedDeliveryDate != null)
                            equals = ExpectedDeliveryDate.Equals(other.ExpectedDeliveryDate);
                        else
                            equals = false;
                    }
                    if (equals && (options == null || options.ShouldCompare("ExpectedPercentageOfExecution")))
                    {
                        if (other.ExpectedPercentageOfExecution == null && ExpectedPercentageOfExecution == null)
                            equals = true;
                        else if (ExpectedPercentageOfExecution != null && other.ExpectedPercentageOfExecution != null)
                            equals = ExpectedPercentageOfExecution.Equals(other.ExpectedPercentageOfExecution);
                        else
                            equals = false;
                    }
                    if (equals && compareAllFields)
                    {
                        if (options == null || options.ShouldCompare("Id"))
                        equals = Id.Equals(other.Id);
                    }
                    if (equals && (options == null || options.ShouldCompare("ItemLines")))
                    {
                        if (other.ItemLines == null && ItemLines == null)
                            equals = true;
                        else if (ItemLines != null && other.ItemLines != null)
                        {
                            if (ItemLines.Count == other.ItemLines.Count)
                                for (int i = 0; equals && i < ItemLines.Count; i++)
                                {
                                    if (ItemLines[i] == null && other.ItemLines[i] == null)
                                        equals = true;
                                    else if (ItemLines[i] != null && other.ItemLines[i] != null)
                                        equals = ItemLines[i].Equals(other.ItemLines[i], compareOptionsList, compareHandler);
                                    else
                                        equals = false;
                                }
                            else equals = false;
                        }
                        else
                            equals = false;
                    }
                    if (equals && (options == null || options.ShouldCompare("PlanReference")))
                    {
                        if (other.PlanReference == null && PlanReference == null)
                            equals = true;
                        else if (PlanReference != null && other.PlanReference != null)
                            equals = PlanReference.Equals(other.PlanReference);
                        else
                            equals = false;
                    }
                    if (equals && (options == null || options.ShouldCompare("PlanState")))
                    {
                        if (other.PlanState == null && PlanState == null)
                            equals = true;
                        else if (PlanState != null && other.PlanState != null)
                            equals = PlanState.Equals(other.PlanState);
                        else
                            equals = false;
                    }
                    if (equals && (options == null || options.ShouldCompare("ProcurementContractUniqueIdentifier")))
                    {
                        if (other.ProcurementContractUniqueIdentifier == null && ProcurementContractUniqueIdentifier == null)
                            equals = true;
                        else if (ProcurementContractUniqueIdentifier != null && other.ProcurementContractUniqueIdentifier != null)
                            equals = ProcurementContractUniqueIdentifier.Equals(other.ProcurementContractUniqueIdentifier);
                        else
                            equals = false;
                    }
                    if (equals && (options == null || options.ShouldCompare("QuantityToReceive")))
                    {
                        if (other.QuantityToReceive == null && QuantityToReceive == null)
                            equals = true;
                        else if (QuantityToReceive != null && other.QuantityToReceive != null)
                            equals = QuantityToReceive.Equals(other.QuantityToReceive);
                        else
                            equals = false;
                    }
                    if (equals && (options == null || options.ShouldCompare("RealDeliveryDate")))
                    {
                        if (other.RealDeliveryDate == null && RealDeliveryDate == null)
                            equals = true;
                        else if (RealDeliveryDate != null && other.RealDeliveryDate != null)
                            equals = RealDeliveryDate.Equals(other.RealDeliveryDate);
                        else
                            equals = false;
                    }
                    if (equals && (options == null || options.ShouldCompare("RealPercentageOfExecution")))
                    {
                        if (other.RealPercentageOfExecution == null && RealPercentageOfExecution == null)
                            equals = true;
                        else if (RealPercentageOfExecution != null && other.RealPercentageOfExecution != null)
                            equals = RealPercentageOfExecution.Equals(other.RealPercentageOfExecution);
                        else
                            equals = false;
                    }
                    if (equals && (options == null || options.ShouldCompare("ReceivedQuanity")))
                    {
                        if (other.ReceivedQuanity == null && ReceivedQuanity == null)
                            equals = true;
                        else if (ReceivedQuanity != null && other.ReceivedQuanity != null)
                            equals = ReceivedQuanity.Equals(other.ReceivedQuanity);
                        else
                            equals = false;
                    }
                    if (equals && (options == null || options.ShouldCompare("UniqueIdentifier")))
                    {
                        if (other.UniqueIdentifier == null && UniqueIdentifier == null)
                            equals = true;
                        else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
                            equals = UniqueIdentifier.Equals(other.UniqueIdentifier);
                        else
                            equals = false;
                    }
                }
                else
                    equals = false;
            }
            return equals;
        }
        #endregion

        #region GetRepository
        public override Repository GetRepository()
        {
            return Repository;
        }
        #endregion

        #region Auto-merge
        /// <summary>
        /// Ensures that the current object version can merge with another object version.
        /// This is do in order to auto-merge the objects instead to fire Optimistic-Locking exception.
        /// </summary>
        /// <param name="entity">Entity to check for merge possibility.</param>
        /// <returns>True if the entities can be merged; otherwise: fales.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            ContractExecutionPlan other = (ContractExecutionPlan)entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string propertyName in DirtyProperties)
                {
                    switch (propertyName)
                    {
                        case "ContractExecutionType":
                            if (!object.Equals(GetPersistenceValue("ContractExecutionType"), other.ContractExecutionType)) return false;
                            break;
                        case "DeliveryObservations":
                            if (!object.Equals(GetPersistenceValue("DeliveryObservations"), other.DeliveryObservations)) return false;
                            break;
                        case "ExpectedDeliveryDate":
                            if (!object.Equals(GetPersistenceValue("ExpectedDeliveryDate"), other.ExpectedDeliveryDate)) return false;
                            break;
                        case "ExpectedPercentageOfExecution":
                            if (!object.Equals(GetPersistenceValue("ExpectedPercentageOfExecution"), other.ExpectedPercentageOfExecution)) return false;
                            break;
                        case "PlanReference":
                            if (!object.Equals(GetPersistenceValue("PlanReference"), other.PlanReference)) return false;
                            break;
                        case "PlanState":
                            if (!object.Equals(GetPersistenceValue("PlanState"), other.PlanState)) return false;
                            break;
                        case "ProcurementContractUniqueIdentifier":
                            if (!object.Equals(GetPersistenceValue("ProcurementContractUniqueIdentifier"), other.ProcurementContractUniqueIdentifier)) return false;
                            break;
                        case "QuantityToReceive":
                            if (!object.Equals(GetPersistenceValue("QuantityToReceive"), other.QuantityToReceive)) return false;
                            break;
                        case "RealDeliveryDate":
                            if (!object.Equals(GetPersistenceValue("RealDeliveryDate"), other.RealDeliveryDate)) return false;
                            break;
                        case "RealPercentageOfExecution":
                            if (!object.Equals(GetPersistenceValue("RealPercentageOfExecution"), other.RealPercentageOfExecution)) return false;
                            break;
                        case "ReceivedQuanity":
                            if (!object.Equals(GetPersistenceValue("ReceivedQuanity"), other.ReceivedQuanity)) return false;
                            break;
                        case "UniqueIdentifier":
                            if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier)) return false;
                            break;
                    }
                }
            }
            return true;
        }
        #endregion

        #region MergeVersions
        /// <summary>
        /// Merges the current version with another version in order to ensure optimistic locking.
        /// This method will be fired if the optimistic-locking versions are different.
        /// </summary>
        /// <param name="entity">Entity to merge with.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            ContractExecutionPlan other = (ContractExecutionPlan)entity;

            if (!DirtyProperties.Contains("ContractExecutionType")) this.ContractExecutionType = other.ContractExecutionType;
            if (!DirtyProperties.Contains("DeliveryObservations")) this.DeliveryObservations = other.DeliveryObservations;
            if (!DirtyProperties.Contains("ExpectedDeliveryDate")) this.ExpectedDeliveryDate = other.ExpectedDeliveryDate;
            if (!DirtyProperties.Contains("ExpectedPercentageOfExecution")) this.ExpectedPercentageOfExecution = other.ExpectedPercentageOfExecution;
            if (!DirtyProperties.Contains("PlanReference")) this.PlanReference = other.PlanReference;
            if (!DirtyProperties.Contains("PlanState")) this.PlanState = other.PlanState;
            if (!DirtyProperties.Contains("ProcurementContractUniqueIdentifier")) this.ProcurementContractUniqueIdentifier = other.ProcurementContractUniqueIdentifier;
            if (!DirtyProperties.Contains("QuantityToReceive")) this.QuantityToReceive = other.QuantityToReceive;
            if (!DirtyProperties.Contains("RealDeliveryDate")) this.RealDeliveryDate = other.RealDeliveryDate;
            if (!DirtyProperties.Contains("RealPercentageOfExecution")) this.RealPercentageOfExecution = other.RealPercentageOfExecution;
            if (!DirtyProperties.Contains("ReceivedQuanity")) this.ReceivedQuanity = other.ReceivedQuanity;
            this.UniqueIdentifier = other.UniqueIdentifier;

            this.VersionNumber = other.VersionNumber;
        }
        #endregion

        #region AfterPersist
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (ItemLinesFilled)
            {
                foreach (ContractExecutionPlanItemLine entity in ItemLines)
                {
                    entity.IsDirty = false;
                    entity.AfterPersist();
                }
            }
            if (ItemLinesRemovedIdsFilled && ItemLines.RemovedIds != null)
                ItemLines.RemovedIds.Clear();
        }
        #endregion

        #region Fill functionality
        /// <summary>
        /// This method fills the object instance from the dataReader by setting all it's properties.
        /// </summary>
        /// <param name="dr">DataReader object to read the info from.</param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

            if (!dr.IsDBNull(dr.GetOrdinal("ContractDetailExecutionPlan")))
            {
                _ContractDetailExecutionPlanId = BaseEntity.GetInt64(dr, "ContractDetailExecutionPlan");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContractExecutionType")))
            {
                _ContractExecutionType = (Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum)BaseEntity.GetInt32(dr, "ContractExecutionType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DeliveryObservations")))
            {
                _DeliveryObservations = BaseEntity.GetString(dr, "DeliveryObservations");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExpectedDeliveryDate")))
            {
                _ExpectedDeliveryDate = BaseEntity.GetDateTime(dr, "ExpectedDeliveryDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExpectedPercentageOfExecution")))
            {
                _ExpectedPercentageOfExecution = BaseEntity.GetDecimal(dr, "ExpectedPercentageOfExecution");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PlanReference")))
            {
                _PlanReference = BaseEntity.GetString(dr, "PlanReference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PlanState")))
            {
                _PlanState = (Fenlalio.CommonLibrary.Entities.Common.PlanStateEnum)BaseEntity.GetInt32(dr, "PlanState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProcurementContractUniqueIdentifier")))
            {
                _ProcurementContractUniqueIdentifier = BaseEntity.GetString(dr, "ProcurementContractUniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("QuantityToReceive")))
            {
                _QuantityToReceive = BaseEntity.GetDecimal(dr, "QuantityToReceive");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("RealDeliveryDate")))
            {
                _RealDeliveryDate = BaseEntity.GetDateTime(dr, "RealDeliveryDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("RealPercentageOfExecution")))
            {
                _RealPercentageOfExecution = BaseEntity.GetDecimal(dr, "RealPercentageOfExecution");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ReceivedQuanity")))
            {
                _ReceivedQuanity = BaseEntity.GetDecimal(dr, "ReceivedQuanity");
            }
        }
        #endregion

        #region IsIndexable
        public static bool IsIndexable
        {
            get { return false; }
        }
        #endregion

        #region Validation
        public virtual void Validate()
        {
        }
        #endregion
    }
}
