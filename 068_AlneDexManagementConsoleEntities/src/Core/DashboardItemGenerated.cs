namespace AlneDex.ManagementConsole.Entities.Core
{
     #region NameSpaces
        using System;
        using System.Collections.Generic;
        using System.Data;
        using System.IO;
        using System.Xml;
        using System.CodeDom.Compiler;
        using Fenlalio.CommonLibrary;
        using Fenlalio.CommonLibrary.Collections;
        using Fenlalio.CommonLibrary.Entities;
        using Fenlalio.CommonLibrary.Entities.Configuration;
        using Fenlalio.CommonLibrary.Entities.Communications;
        using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
        using AlneDex.ManagementConsole.Entities.Communication;
        using Fenlalio.CommonLibrary.Serialization;

        using System.ComponentModel.Design;
        using System.Runtime.Serialization;
        using System.Globalization;
        using System.Transactions;
     #endregion
    [Serializable()]
    [BaseEntityMetaData(TypeCode=950272446, XmlElementName = CLASS_NAME)]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class DashboardItemGenerated : BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.ManagementConsole.Entities.Core.DashboardItem";
        public const string ENTITY_NAME = "DashboardItem";

        private static Object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        #region Attributes
        private NodeConfiguration _Node;
        private EntityList<JobReport> _JobsReports;
        private EntityList<InboxItem> _Inbox;
        private EntityList<OutboxItem> _Outbox;
        private EntityList<QueueMessageToProcess> _QueueMessageItem;
        private Nullable<Int32> _EventReportWarnings;
        private Nullable<Int32> _EventReportErrors;
        private Nullable<Int32> _TotalEventReportWarnings;
        private Nullable<Int32> _TotalEventReportErrors;
        private Nullable<OutboxStateEnum> _CommunicationOutboxStateSeachFilter;
        private Nullable<InboxStateEnum> _CommunicationInboxStateSeachFilter;
        private Nullable<QueueMessageStateEnum> _CommunicationQueueMessageStateSeachFilter;
        private Nullable<JobEventEnum> _JobEventSearchFilter;
        private DateTime _RefreshDate;
        private Nullable<DateTime> _LastRefreshDate;
        private static string dataBaseName = "FenlalioManagementConsole";
        private static DashboardItemRepository repository;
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
        /// <summary>
        /// Represents the Composition Field: Node of Type: Fenlalio.CommonLibrary.Entities.Configuration.NodeConfiguration
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        virtual public NodeConfiguration Node
        {
            get { return this._Node; }
            set
            {
                this._Node = value;
            }
        }
        /// <summary>
        /// Returns true if the composition Node has already been filled. Porpuse: Performance!
        /// </summary>
        virtual public bool NodeFilled
        {
            get { return _Node != null; }
        }
        /// <summary>
        /// Represents the Composition Field: JobsReports of Type: Fenlalio.CommonLibrary.Entities.Selfmonitoring.JobReport
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        virtual public EntityList<JobReport> JobsReports
        {
            get
            {
                if(_JobsReports == null) {
                    _JobsReports = new EntityList<JobReport>();
                }
                return this._JobsReports;
            }
            set
            {
                this._JobsReports = value;
            }
        }
        /// <summary>
        /// Returns true if the composition JobsReports has already been filled. Porpuse: Performance!
        /// </summary>
        virtual public bool JobsReportsFilled
        {
            get { return _JobsReports != null && _JobsReports.Count > 0; }
        }
        virtual public bool JobsReportsRemovedIdsFilled
        {
            get { return _JobsReports != null && _JobsReports.RemovedIds.Count > 0; }
        }
        /// <summary>
        /// Represents the Composition Field: Inbox of Type: Fenlalio.CommonLibrary.Entities.Communications.InboxItem
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        virtual public EntityList<InboxItem> Inbox
        {
            get
            {
                if(_Inbox == null) {
                    _Inbox = new EntityList<InboxItem>();
                }
                return this._Inbox;
            }
            set
            {
                this._Inbox = value;
            }
        }
        /// <summary>
        /// Returns true if the composition Inbox has already been filled. Porpuse: Performance!
        /// </summary>
        virtual public bool InboxFilled
        {
            get { return _Inbox != null && _Inbox.Count > 0; }
        }
        virtual public bool InboxRemovedIdsFilled
        {
            get { return _Inbox != null && _Inbox.RemovedIds.Count > 0; }
        }
        /// <summary>
        /// Represents the Composition Field: Outbox of Type: Fenlalio.CommonLibrary.Entities.Communications.OutboxItem
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        virtual public EntityList<OutboxItem> Outbox
        {
            get
            {
                if(_Outbox == null) {
                    _Outbox = new EntityList<OutboxItem>();
                }
                return this._Outbox;
            }
            set
            {
                this._Outbox = value;
            }
        }
        /// <summary>
        /// Returns true if the composition Outbox has already been filled. Porpuse: Performance!
        /// </summary>
        virtual public bool OutboxFilled
        {
            get { return _Outbox != null && _Outbox.Count > 0; }
        }
        virtual public bool OutboxRemovedIdsFilled
        {
            get { return _Outbox != null && _Outbox.RemovedIds.Count > 0; }
        }
        /// <summary>
        /// Represents the Composition Field: QueueMessageItem of Type: AlneDex.ManagementConsole.Entities.Communication.QueueMessageToProcess
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        virtual public EntityList<QueueMessageToProcess> QueueMessageItem
        {
            get
            {
                if(_QueueMessageItem == null) {
                    _QueueMessageItem = new EntityList<QueueMessageToProcess>();
                }
                return this._QueueMessageItem;
            }
            set
            {
                this._QueueMessageItem = value;
            }
        }
        /// <summary>
        /// Returns true if the composition QueueMessageItem has already been filled. Porpuse: Performance!
        /// </summary>
        virtual public bool QueueMessageItemFilled
        {
            get { return _QueueMessageItem != null && _QueueMessageItem.Count > 0; }
        }
        virtual public bool QueueMessageItemRemovedIdsFilled
        {
            get { return _QueueMessageItem != null && _QueueMessageItem.RemovedIds.Count > 0; }
        }
        /// <summary>
        /// Represents the Aggregation Property: EventReportWarnings of Type: System.Int32
        /// </summary>
        virtual public Nullable<Int32> EventReportWarnings
        {
            get { return this._EventReportWarnings; }
            set
            {
                if (!CompareProperty(this._EventReportWarnings, value))
                {
                    this.AddPersistenceValue("EventReportWarnings", this._EventReportWarnings);
                    this._EventReportWarnings = value;
                }
            }
        }
        /// <summary>
        /// Represents the Aggregation Property: EventReportErrors of Type: System.Int32
        /// </summary>
        virtual public Nullable<Int32> EventReportErrors
        {
            get { return this._EventReportErrors; }
            set
            {
                if (!CompareProperty(this._EventReportErrors, value))
                {
                    this.AddPersistenceValue("EventReportErrors", this._EventReportErrors);
                    this._EventReportErrors = value;
                }
            }
        }
        /// <summary>
        /// Represents the Aggregation Property: TotalEventReportWarnings of Type: System.Int32
        /// </summary>
        virtual public Nullable<Int32> TotalEventReportWarnings
        {
            get { return this._TotalEventReportWarnings; }
            set
            {
                if (!CompareProperty(this._TotalEventReportWarnings, value))
                {
                    this.AddPersistenceValue("TotalEventReportWarnings", this._TotalEventReportWarnings);
                    this._TotalEventReportWarnings = value;
                }
            }
        }
        /// <summary>
        /// Represents the Aggregation Property: TotalEventReportErrors of Type: System.Int32
        /// </summary>
        virtual public Nullable<Int32> TotalEventReportErrors
        {
            get { return this._TotalEventReportErrors; }
            set
            {
                if (!CompareProperty(this._TotalEventReportErrors, value))
                {
                    this.AddPersistenceValue("TotalEventReportErrors", this._TotalEventReportErrors);
                    this._TotalEventReportErrors = value;
                }
            }
        }
        /// <summary>
        /// Represents the Aggregation Property: CommunicationOutboxStateSeachFilter of Type: Fenlalio.CommonLibrary.Entities.Communications.OutboxStateEnum
        /// </summary>
        virtual public Nullable<OutboxStateEnum> CommunicationOutboxStateSeachFilter
        {
            get { return this._CommunicationOutboxStateSeachFilter; }
            set
            {
                if (!CompareProperty(this._CommunicationOutboxStateSeachFilter, value))
                {
                    this.AddPersistenceValue("CommunicationOutboxStateSeachFilter", this._CommunicationOutboxStateSeachFilter);
                    this._CommunicationOutboxStateSeachFilter = value;
                }
            }
        }
        /// <summary>
        /// Represents the Aggregation Property: CommunicationInboxStateSeachFilter of Type: Fenlalio.CommonLibrary.Entities.Communications.InboxStateEnum
        /// </summary>
        virtual public Nullable<InboxStateEnum> CommunicationInboxStateSeachFilter
        {
            get { return this._CommunicationInboxStateSeachFilter; }
            set
            {
                if (!CompareProperty(this._CommunicationInboxStateSeachFilter, value))
                {
                    this.AddPersistenceValue("CommunicationInboxStateSeachFilter", this._CommunicationInboxStateSeachFilter);
                    this._CommunicationInboxStateSeachFilter = value;
                }
            }
        }
        /// <summary>
        /// Represents the Aggregation Property: CommunicationQueueMessageStateSeachFilter of Type: AlneDex.ManagementConsole.Entities.Communication.QueueMessageStateEnum
        /// </summary>
        virtual public Nullable<QueueMessageStateEnum> CommunicationQueueMessageStateSeachFilter
        {
            get { return this._CommunicationQueueMessageStateSeachFilter; }
            set
            {
                if (!CompareProperty(this._CommunicationQueueMessageStateSeachFilter, value))
                {
                    this.AddPersistenceValue("CommunicationQueueMessageStateSeachFilter", this._CommunicationQueueMessageStateSeachFilter);
                    this._CommunicationQueueMessageStateSeachFilter = value;
                }
            }
        }
        /// <summary>
        /// Represents the Aggregation Property: JobEventSearchFilter of Type: Fenlalio.CommonLibrary.Entities.Selfmonitoring.JobEventEnum
        /// </summary>
        virtual public Nullable<JobEventEnum> JobEventSearchFilter
        {
            get { return this._JobEventSearchFilter; }
            set
            {
                if (!CompareProperty(this._JobEventSearchFilter, value))
                {
                    this.AddPersistenceValue("JobEventSearchFilter", this._JobEventSearchFilter);
                    this._JobEventSearchFilter = value;
                }
            }
        }
        /// <summary>
        /// Represents the Aggregation Property: RefreshDate of Type: System.DateTime
        /// </summary>
        virtual public DateTime RefreshDate
        {
            get { return this._RefreshDate; }
            set
            {
                if (!CompareProperty(this._RefreshDate, value))
                {
                    this.AddPersistenceValue("RefreshDate", this._RefreshDate);
                    this._RefreshDate = value;
                }
            }
        }
        /// <summary>
        /// Represents the Aggregation Property: LastRefreshDate of Type: System.DateTime
        /// </summary>
        virtual public Nullable<DateTime> LastRefreshDate
        {
            get { return this._LastRefreshDate; }
            set
            {
                if (!CompareProperty(this._LastRefreshDate, value))
                {
                    this.AddPersistenceValue("LastRefreshDate", this._LastRefreshDate);
                    this._LastRefreshDate = value;
                }
            }
        }
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }
        public static AlneDex.ManagementConsole.Entities.Core.DashboardItemRepository Repository
        {
            get
            {
                if(repository == null)
                {
                    lock(typeof(DashboardItem))
                    {
                        if (repository == null)
                        {
                            // Cria o repositorio da entidade.
                            AlneDex.ManagementConsole.Entities.Core.DashboardItemRepository newRepository = new AlneDex.ManagementConsole.Entities.Core.DashboardItemRepository(dataBaseName);
                            /// Inicializa o repositorio criados.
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
    
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                AlneDex.ManagementConsole.Entities.Core.DashboardItem.Repository.Save((DashboardItem)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                AlneDex.ManagementConsole.Entities.Core.DashboardItem.Repository.Delete((DashboardItem)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        #region Cloning
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        public virtual DashboardItem Clone(bool markAsNew)
        {
            var configuration = new EntityCloneConfiguration {MarkAsNew = markAsNew};

            return Clone(configuration);
        }
        public virtual DashboardItem Clone(EntityCloneConfiguration configuration)
        {
            DashboardItem item = new DashboardItem();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            item.CommunicationInboxStateSeachFilter = this.CommunicationInboxStateSeachFilter;
            item.CommunicationOutboxStateSeachFilter = this.CommunicationOutboxStateSeachFilter;
            item.CommunicationQueueMessageStateSeachFilter = this.CommunicationQueueMessageStateSeachFilter;
            item.EventReportErrors = this.EventReportErrors;
            item.EventReportWarnings = this.EventReportWarnings;
            item.Id = this.Id;
            if(this.Inbox != null && !configuration.WithoutChilds && this.Inbox.Count > 0)
            {
                item.Inbox = new EntityList<InboxItem>(new List<InboxItem>(), 0, int.MaxValue);
                foreach(InboxItem childItem in this.Inbox)
                {
                    var graphItem = childItem.Clone(configuration);
                    item.Inbox.Add(graphItem);
                }
            }
            item.JobEventSearchFilter = this.JobEventSearchFilter;
            if(this.JobsReports != null && !configuration.WithoutChilds && this.JobsReports.Count > 0)
            {
                item.JobsReports = new EntityList<JobReport>(new List<JobReport>(), 0, int.MaxValue);
                foreach(JobReport childItem in this.JobsReports)
                {
                    var graphItem = childItem.Clone(configuration);
                    item.JobsReports.Add(graphItem);
                }
            }
            item.LastRefreshDate = this.LastRefreshDate;
            if(this.Node != null && !configuration.WithoutChilds)
            {
                item.Node = (NodeConfiguration)this.Node.Clone(configuration);
            }
            if(this.Outbox != null && !configuration.WithoutChilds && this.Outbox.Count > 0)
            {
                item.Outbox = new EntityList<OutboxItem>(new List<OutboxItem>(), 0, int.MaxValue);
                foreach(var childItem in this.Outbox)
                {
                    var graphItem = childItem.Clone(configuration);
                    item.Outbox.Add(graphItem);
                }
            }
            if(this.QueueMessageItem != null && !configuration.WithoutChilds && this.QueueMessageItem.Count > 0)
            {
                item.QueueMessageItem = new EntityList<QueueMessageToProcess>(new List<QueueMessageToProcess>(), 0, int.MaxValue);
                foreach(var childItem in this.QueueMessageItem)
                {
                    var graphItem = childItem.Clone(configuration);
                    item.QueueMessageItem.Add(graphItem);
                }
            }
            item.RefreshDate = this.RefreshDate;
            item.TotalEventReportErrors = this.TotalEventReportErrors;
            item.TotalEventReportWarnings = this.TotalEventReportWarnings;
            item.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                item.MarkNew();
                // Generate a new id.
                item.Id = BaseEntity.GenerateRandomId();
            }
            return item;
        }
        #endregion
        #region "Serialization Info"
        public override int GetSerializationTypeCode()
        {
            return 950272446;
        }
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        protected override void SerializeFields(BinaryWriter bw)
        {
            if(CommunicationInboxStateSeachFilter != null)
            {
                bw.Write((Int16)2);
                bw.Write(CommunicationInboxStateSeachFilter.Value.GetHashCode());
            }
            if(CommunicationOutboxStateSeachFilter != null)
            {
                bw.Write((Int16)3);
                bw.Write(CommunicationOutboxStateSeachFilter.Value.GetHashCode());
            }
            if(CommunicationQueueMessageStateSeachFilter != null)
            {
                bw.Write((Int16)4);
                bw.Write(CommunicationQueueMessageStateSeachFilter.Value.GetHashCode());
            }
            if(EventReportErrors != null)
            {
                bw.Write((Int16)12);
                bw.Write(EventReportErrors.Value);
            }
            if(EventReportWarnings != null)
            {
                bw.Write((Int16)13);
                bw.Write(EventReportWarnings.Value);
            }
            if(this.Inbox != null && (this.Inbox.Count > 0 || this.Inbox.RemovedIds.Count > 0))
            {
                bw.Write((Int16)15);
                int count = this.Inbox != null ? this.Inbox.Count : 0;
                int removedIdscount = this.Inbox != null && this.Inbox.RemovedIds != null ? this.Inbox.RemovedIds.Count : 0;
                bw.Write(count);
                bw.Write(removedIdscount);
                for(int i = 0;i < count; i++)
                {
                    this.Inbox[i].SerializeToBinary(bw);
                }
                for(int i = 0;i < removedIdscount; i++)
                {
                    bw.Write(this.Inbox.RemovedIds[i]);
                }
            }
            if(JobEventSearchFilter != null)
            {
                bw.Write((Int16)16);
                bw.Write(JobEventSearchFilter.Value.GetHashCode());
            }
            if(this.JobsReports != null && (this.JobsReports.Count > 0 || this.JobsReports.RemovedIds.Count > 0))
            {
                bw.Write((Int16)17);
                int count = this.JobsReports != null ? this.JobsReports.Count : 0;
                int removedIdscount = this.JobsReports != null && this.JobsReports.RemovedIds != null ? this.JobsReports.RemovedIds.Count : 0;
                bw.Write(count);
                bw.Write(removedIdscount);
                for(int i = 0;i < count; i++)
                {
                    this.JobsReports[i].SerializeToBinary(bw);
                }
                for(int i = 0;i < removedIdscount; i++)
                {
                    bw.Write(this.JobsReports.RemovedIds[i]);
                }
            }
            if(LastRefreshDate != null)
            {
                bw.Write((Int16)18);
                bw.Write(LastRefreshDate.Value.Ticks);
            }
            if(this.Node != null)
            {
                bw.Write((Int16)19);
                this.Node.SerializeToBinary(bw);
            }
            if(this.Outbox != null && (this.Outbox.Count > 0 || this.Outbox.RemovedIds.Count > 0))
            {
                bw.Write((Int16)20);
                int count = this.Outbox != null ? this.Outbox.Count : 0;
                int removedIdscount = this.Outbox != null && this.Outbox.RemovedIds != null ? this.Outbox.RemovedIds.Count : 0;
                bw.Write(count);
                bw.Write(removedIdscount);
                for(int i = 0;i < count; i++)
                {
                    this.Outbox[i].SerializeToBinary(bw);
                }
                for(int i = 0;i < removedIdscount; i++)
                {
                    bw.Write(this.Outbox.RemovedIds[i]);
                }
            }
            if(this.QueueMessageItem != null && (this.QueueMessageItem.Count > 0 || this.QueueMessageItem.RemovedIds.Count > 0))
            {
                bw.Write((Int16)22);
                int count = this.QueueMessageItem != null ? this.QueueMessageItem.Count : 0;
                int removedIdscount = this.QueueMessageItem != null && this.QueueMessageItem.RemovedIds != null ? this.QueueMessageItem.RemovedIds.Count : 0;
                bw.Write(count);
                bw.Write(removedIdscount);
                for(int i = 0;i < count; i++)
                {
                    this.QueueMessageItem[i].SerializeToBinary(bw);
                }
                for(int i = 0;i < removedIdscount; i++)
                {
                    bw.Write(this.QueueMessageItem.RemovedIds[i]);
                }
            }
            bw.Write((Int16)23);
            bw.Write(RefreshDate.Ticks);
            if(TotalEventReportErrors != null)
            {
                bw.Write((Int16)24);
                bw.Write(TotalEventReportErrors.Value);
            }
            if(TotalEventReportWarnings != null)
            {
                bw.Write((Int16)25);
                bw.Write(TotalEventReportWarnings.Value);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 fieldToken = br.ReadInt16();
            while (fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if(fieldToken == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br); // base class
                }
                else if(fieldToken == 2)
                {
                    this.CommunicationInboxStateSeachFilter = (InboxStateEnum)br.ReadInt32();
                }
                else if(fieldToken == 3)
                {
                    this.CommunicationOutboxStateSeachFilter = (OutboxStateEnum)br.ReadInt32();
                }
                else if(fieldToken == 4)
                {
                    this.CommunicationQueueMessageStateSeachFilter = (QueueMessageStateEnum)br.ReadInt32();
                }
                else if(fieldToken == 12)
                {
                    this.EventReportErrors = br.ReadInt32();
                }
                else if(fieldToken == 13)
                {
                    this.EventReportWarnings = br.ReadInt32();
                }
                else if(fieldToken == 15)
                {
                    int count = br.ReadInt32();
                    int removedIdscount = br.ReadInt32();
                    this.Inbox = new EntityList<InboxItem>(count);
                    for(int i = 0;i < count; i++)
                    {
                        this.Inbox.Add(BaseEntityDeserializer.DeserializeFromBinary<InboxItem>(br));
                    }
                    for(int i = 0;i < removedIdscount; i++)
                    {
                        this.Inbox.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if(fieldToken == 16)
                {
                    this.JobEventSearchFilter = (JobEventEnum)br.ReadInt32();
                }
                else if(fieldToken == 17)
                {
                    int count = br.ReadInt32();
                    int removedIdscount = br.ReadInt32();
                    this.JobsReports = new EntityList<JobReport>(count);
                    for(int i = 0;i < count; i++)
                    {
                        this.JobsReports.Add(BaseEntityDeserializer.DeserializeFromBinary<JobReport>(br));
                    }
                    for(int i = 0;i < removedIdscount; i++)
                    {
                        this.JobsReports.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if(fieldToken == 18)
                {
                    this.LastRefreshDate = new DateTime(br.ReadInt64());
                }
                else if(fieldToken == 19)
                {
                    this.Node = BaseEntityDeserializer.DeserializeFromBinary<NodeConfiguration>(br);
                }
                else if(fieldToken == 20)
                {
                    int count = br.ReadInt32();
                    int removedIdscount = br.ReadInt32();
                    this.Outbox = new EntityList<OutboxItem>(count);
                    for(int i = 0;i < count; i++)
                    {
                        this.Outbox.Add(BaseEntityDeserializer.DeserializeFromBinary<OutboxItem>(br));
                    }
                    for(int i = 0;i < removedIdscount; i++)
                    {
                        this.Outbox.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if(fieldToken == 22)
                {
                    int count = br.ReadInt32();
                    int removedIdscount = br.ReadInt32();
                    this.QueueMessageItem = new EntityList<QueueMessageToProcess>(count);
                    for(int i = 0;i < count; i++)
                    {
                        this.QueueMessageItem.Add(BaseEntityDeserializer.DeserializeFromBinary<QueueMessageToProcess>(br));
                    }
                    for(int i = 0;i < removedIdscount; i++)
                    {
                        this.QueueMessageItem.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if(fieldToken == 23)
                {
                    this.RefreshDate = new DateTime(br.ReadInt64());
                }
                else if(fieldToken == 24)
                {
                    this.TotalEventReportErrors = br.ReadInt32();
                }
                else if(fieldToken == 25)
                {
                    this.TotalEventReportWarnings = br.ReadInt32();
                }
                fieldToken = br.ReadInt16();
            }
        }
        #endregion
        #region "XmlSerialize"
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(String.Equals(fieldName, "CommunicationInboxStateSeachFilter"))
            {
                if(CommunicationInboxStateSeachFilter != null)
                {
                    writer.WriteAttributeString(attributeName, CommunicationInboxStateSeachFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "CommunicationOutboxStateSeachFilter"))
            {
                if(CommunicationOutboxStateSeachFilter != null)
                {
                    writer.WriteAttributeString(attributeName, CommunicationOutboxStateSeachFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "CommunicationQueueMessageStateSeachFilter"))
            {
                if(CommunicationQueueMessageStateSeachFilter != null)
                {
                    writer.WriteAttributeString(attributeName, CommunicationQueueMessageStateSeachFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "EventReportErrors"))
            {
                if(EventReportErrors != null)
                {
                    writer.WriteAttributeString(attributeName, _EventReportErrors.Value.ToString());
                }
            }
            if(String.Equals(fieldName, "EventReportWarnings"))
            {
                if(EventReportWarnings != null)
                {
                    writer.WriteAttributeString(attributeName, _EventReportWarnings.Value.ToString());
                }
            }
            if(String.Equals(fieldName, "Inbox"))
            {
                if(this.Inbox != null && this.Inbox.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Inbox.ToString());
                }
            }
            if(String.Equals(fieldName, "JobEventSearchFilter"))
            {
                if(JobEventSearchFilter != null)
                {
                    writer.WriteAttributeString(attributeName, JobEventSearchFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "JobsReports"))
            {
                if(this.JobsReports != null && this.JobsReports.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.JobsReports.ToString());
                }
            }
            if(String.Equals(fieldName, "LastRefreshDate"))
            {
                if(LastRefreshDate != null)
                {
                    writer.WriteAttributeString(attributeName, LastRefreshDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            if(String.Equals(fieldName, "Node"))
            {
                if(this.Node != null)
                {
                    writer.WriteAttributeString(attributeName, this.Node.ToString());
                }
            }
            if(String.Equals(fieldName, "Outbox"))
            {
                if(this.Outbox != null && this.Outbox.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Outbox.ToString());
                }
            }
            if(String.Equals(fieldName, "QueueMessageItem"))
            {
                if(this.QueueMessageItem != null && this.QueueMessageItem.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.QueueMessageItem.ToString());
                }
            }
            if(String.Equals(fieldName, "RefreshDate"))
            {
                writer.WriteAttributeString(attributeName, RefreshDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            if(String.Equals(fieldName, "TotalEventReportErrors"))
            {
                if(TotalEventReportErrors != null)
                {
                    writer.WriteAttributeString(attributeName, _TotalEventReportErrors.Value.ToString());
                }
            }
            if(String.Equals(fieldName, "TotalEventReportWarnings"))
            {
                if(TotalEventReportWarnings != null)
                {
                    writer.WriteAttributeString(attributeName, _TotalEventReportWarnings.Value.ToString());
                }
            }
        }
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(String.Equals(fieldName, "CommunicationInboxStateSeachFilter"))
            {
                if(CommunicationInboxStateSeachFilter != null)
                {
                    writer.WriteAttributeString(attributeName, CommunicationInboxStateSeachFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "CommunicationOutboxStateSeachFilter"))
            {
                if(CommunicationOutboxStateSeachFilter != null)
                {
                    writer.WriteAttributeString(attributeName, CommunicationOutboxStateSeachFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "CommunicationQueueMessageStateSeachFilter"))
            {
                if(CommunicationQueueMessageStateSeachFilter != null)
                {
                    writer.WriteAttributeString(attributeName, CommunicationQueueMessageStateSeachFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "EventReportErrors"))
            {
                if(EventReportErrors != null)
                {
                    writer.WriteAttributeString(attributeName, _EventReportErrors.Value.ToString());
                }
            }
            if(String.Equals(fieldName, "EventReportWarnings"))
            {
                if(EventReportWarnings != null)
                {
                    writer.WriteAttributeString(attributeName, _EventReportWarnings.Value.ToString());
                }
            }
            if(String.Equals(fieldName, "Inbox"))
            {
                if(this.Inbox != null && this.Inbox.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Inbox.ToString());
                }
            }
            if(String.Equals(fieldName, "JobEventSearchFilter"))
            {
                if(JobEventSearchFilter != null)
                {
                    writer.WriteAttributeString(attributeName, JobEventSearchFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "JobsReports"))
            {
                if(this.JobsReports != null && this.JobsReports.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.JobsReports.ToString());
                }
            }
            if(String.Equals(fieldName, "LastRefreshDate"))
            {
                if(LastRefreshDate != null)
                {
                    writer.WriteAttributeString(attributeName, LastRefreshDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            if(String.Equals(fieldName, "Node"))
            {
                if(this.Node != null)
                {
                    writer.WriteAttributeString(attributeName, this.Node.ToString());
                }
            }
            if(String.Equals(fieldName, "Outbox"))
            {
                if(this.Outbox != null && this.Outbox.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Outbox.ToString());
                }
            }
            if(String.Equals(fieldName, "QueueMessageItem"))
            {
                if(this.QueueMessageItem != null && this.QueueMessageItem.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.QueueMessageItem.ToString());
                }
            }
            if(String.Equals(fieldName, "RefreshDate"))
            {
                writer.WriteAttributeString(attributeName, RefreshDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            if(String.Equals(fieldName, "TotalEventReportErrors"))
            {
                if(TotalEventReportErrors != null)
                {
                    writer.WriteAttributeString(attributeName, _TotalEventReportErrors.Value.ToString());
                }
            }
            if(String.Equals(fieldName, "TotalEventReportWarnings"))
            {
                if(TotalEventReportWarnings != null)
                {
                    writer.WriteAttributeString(attributeName, _TotalEventReportWarnings.Value.ToString());
                }
            }
        }
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(String.Equals(fieldName, "CommunicationInboxStateSeachFilter"))
            {
                if(CommunicationInboxStateSeachFilter != null)
                {
                    writer.WriteElementString(elementName, CommunicationInboxStateSeachFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "CommunicationOutboxStateSeachFilter"))
            {
                if(CommunicationOutboxStateSeachFilter != null)
                {
                    writer.WriteElementString(elementName, CommunicationOutboxStateSeachFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "CommunicationQueueMessageStateSeachFilter"))
            {
                if(CommunicationQueueMessageStateSeachFilter != null)
                {
                    writer.WriteElementString(elementName, CommunicationQueueMessageStateSeachFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "EventReportErrors"))
            {
                if(EventReportErrors != null)
                {
                    writer.WriteElementString(elementName, EventReportErrors.Value.ToString());
                }
            }
            if(String.Equals(fieldName, "EventReportWarnings"))
            {
                if(EventReportWarnings != null)
                {
                    writer.WriteElementString(elementName, EventReportWarnings.Value.ToString());
                }
            }
            if(String.Equals(fieldName, "Inbox"))
            {
                if(this.Inbox != null && this.Inbox.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Inbox.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            if(String.Equals(fieldName, "JobEventSearchFilter"))
            {
                if(JobEventSearchFilter != null)
                {
                    writer.WriteElementString(elementName, JobEventSearchFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "JobsReports"))
            {
                if(this.JobsReports != null && this.JobsReports.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.JobsReports.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            if(String.Equals(fieldName, "LastRefreshDate"))
            {
                if(LastRefreshDate != null)
                {
                    writer.WriteElementString(elementName, LastRefreshDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            if(String.Equals(fieldName, "Node"))
            {
                if(this.Node != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig nodeConfig = null;
                    elemConfig.GetConfig(this.Node.GetSerializationTypeCode(), out nodeConfig);
                    this.Node.SerializeToXml(writer, nodeConfig);
                    writer.WriteEndElement();
                }
            }
            if(String.Equals(fieldName, "Outbox"))
            {
                if(this.Outbox != null && this.Outbox.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Outbox.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            if(String.Equals(fieldName, "QueueMessageItem"))
            {
                if(this.QueueMessageItem != null && this.QueueMessageItem.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.QueueMessageItem.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            if(String.Equals(fieldName, "RefreshDate"))
            {
                writer.WriteElementString(elementName, RefreshDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            if(String.Equals(fieldName, "TotalEventReportErrors"))
            {
                if(TotalEventReportErrors != null)
                {
                    writer.WriteElementString(elementName, TotalEventReportErrors.Value.ToString());
                }
            }
            if(String.Equals(fieldName, "TotalEventReportWarnings"))
            {
                if(TotalEventReportWarnings != null)
                {
                    writer.WriteElementString(elementName, TotalEventReportWarnings.Value.ToString());
                }
            }
        }
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(String.Equals(fieldName, "CommunicationInboxStateSeachFilter"))
            {
                if(CommunicationInboxStateSeachFilter != null)
                {
                    writer.WriteElementString(elementName, CommunicationInboxStateSeachFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "CommunicationOutboxStateSeachFilter"))
            {
                if(CommunicationOutboxStateSeachFilter != null)
                {
                    writer.WriteElementString(elementName, CommunicationOutboxStateSeachFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "CommunicationQueueMessageStateSeachFilter"))
            {
                if(CommunicationQueueMessageStateSeachFilter != null)
                {
                    writer.WriteElementString(elementName, CommunicationQueueMessageStateSeachFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "EventReportErrors"))
            {
                if(EventReportErrors != null)
                {
                    writer.WriteElementString(elementName, EventReportErrors.Value.ToString());
                }
            }
            if(String.Equals(fieldName, "EventReportWarnings"))
            {
                if(EventReportWarnings != null)
                {
                    writer.WriteElementString(elementName, EventReportWarnings.Value.ToString());
                }
            }
            if(String.Equals(fieldName, "Inbox"))
            {
                if(this.Inbox != null && this.Inbox.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Inbox.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            if(String.Equals(fieldName, "JobEventSearchFilter"))
            {
                if(JobEventSearchFilter != null)
                {
                    writer.WriteElementString(elementName, JobEventSearchFilter.ToString());
                }
            }
            if(String.Equals(fieldName, "JobsReports"))
            {
                if(this.JobsReports != null && this.JobsReports.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.JobsReports.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            if(String.Equals(fieldName, "LastRefreshDate"))
            {
                if(LastRefreshDate != null)
                {
                    writer.WriteElementString(elementName, LastRefreshDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            if(String.Equals(fieldName, "Node"))
            {
                if(this.Node != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig nodeConfig = null;
                    elemConfig.GetConfig(this.Node.GetSerializationTypeCode(), out nodeConfig);
                    this.Node.SerializeToXml(writer, nodeConfig);
                    writer.WriteEndElement();
                }
            }
            if(String.Equals(fieldName, "Outbox"))
            {
                if(this.Outbox != null && this.Outbox.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Outbox.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            if(String.Equals(fieldName, "QueueMessageItem"))
            {
                if(this.QueueMessageItem != null && this.QueueMessageItem.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.QueueMessageItem.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            if(String.Equals(fieldName, "RefreshDate"))
            {
                writer.WriteElementString(elementName, RefreshDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            if(String.Equals(fieldName, "TotalEventReportErrors"))
            {
                if(TotalEventReportErrors != null)
                {
                    writer.WriteElementString(elementName, TotalEventReportErrors.Value.ToString());
                }
            }
            if(String.Equals(fieldName, "TotalEventReportWarnings"))
            {
                if(TotalEventReportWarnings != null)
                {
                    writer.WriteElementString(elementName, TotalEventReportWarnings.Value.ToString());
                }
            }
        }
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if(String.Equals(fieldName, "CommunicationInboxStateSeachFilter"))
            {
                reader.Read(); // to value
                this.CommunicationInboxStateSeachFilter = (InboxStateEnum)Enum.Parse(typeof(InboxStateEnum), reader.Value);
                reader.Read(); // End field
            }
            else if(String.Equals(fieldName, "CommunicationOutboxStateSeachFilter"))
            {
                reader.Read(); // to value
                this.CommunicationOutboxStateSeachFilter = (OutboxStateEnum)Enum.Parse(typeof(OutboxStateEnum), reader.Value);
                reader.Read(); // End field
            }
            else if(String.Equals(fieldName, "CommunicationQueueMessageStateSeachFilter"))
            {
                reader.Read(); // to value
                this.CommunicationQueueMessageStateSeachFilter = (QueueMessageStateEnum)Enum.Parse(typeof(QueueMessageStateEnum), reader.Value);
                reader.Read(); // End field
            }
            else if(String.Equals(fieldName, "EventReportErrors"))
            {
                reader.Read(); // to value
                this.EventReportErrors = Convert.ToInt32(reader.Value);
                reader.Read(); // End field
            }
            else if(String.Equals(fieldName, "EventReportWarnings"))
            {
                reader.Read(); // to value
                this.EventReportWarnings = Convert.ToInt32(reader.Value);
                reader.Read(); // End field
            }
            else if(String.Equals(fieldName, "Inbox"))
            {
                this.Inbox = new EntityList<InboxItem>(reader, elemConfig);
            }
            else if(String.Equals(fieldName, "JobEventSearchFilter"))
            {
                reader.Read(); // to value
                this.JobEventSearchFilter = (JobEventEnum)Enum.Parse(typeof(JobEventEnum), reader.Value);
                reader.Read(); // End field
            }
            else if(String.Equals(fieldName, "JobsReports"))
            {
                this.JobsReports = new EntityList<JobReport>(reader, elemConfig);
            }
            else if(String.Equals(fieldName, "LastRefreshDate"))
            {
                reader.Read(); // to value
                this.LastRefreshDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read(); // End field
            }
            else if(String.Equals(fieldName, "Node"))
            {
                reader.Read(); // Advance to node item
                XmlSerializationConfig config = null;
                elemConfig.GetConfig(reader.Name, out config); // Obtain serialization configuration for this item
                this.Node = BaseEntityDeserializer.DeserializeFromXml<NodeConfiguration>(reader, config);
                reader.Read(); // End field
            }
            else if(String.Equals(fieldName, "Outbox"))
            {
                this.Outbox = new EntityList<OutboxItem>(reader, elemConfig);
            }
            else if(String.Equals(fieldName, "QueueMessageItem"))
            {
                this.QueueMessageItem = new EntityList<QueueMessageToProcess>(reader, elemConfig);
            }
            else if(String.Equals(fieldName, "RefreshDate"))
            {
                reader.Read(); // to value
                this.RefreshDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read(); // End field
            }
            else if(String.Equals(fieldName, "TotalEventReportErrors"))
            {
                reader.Read(); // to value
                this.TotalEventReportErrors = Convert.ToInt32(reader.Value);
                reader.Read(); // End field
            }
            else if(String.Equals(fieldName, "TotalEventReportWarnings"))
            {
                reader.Read(); // to value
                this.TotalEventReportWarnings = Convert.ToInt32(reader.Value);
                reader.Read(); // End field
            }
        }
        #endregion
        #region "Simple Serialize"
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "CommunicationInboxStateSeachFilter"))
                _CommunicationInboxStateSeachFilter = (InboxStateEnum)Enum.Parse(typeof(InboxStateEnum), fieldValue);
            else if (String.Equals(fieldName, "CommunicationOutboxStateSeachFilter"))
                _CommunicationOutboxStateSeachFilter = (OutboxStateEnum)Enum.Parse(typeof(OutboxStateEnum), fieldValue);
            else if (String.Equals(fieldName, "CommunicationQueueMessageStateSeachFilter"))
                _CommunicationQueueMessageStateSeachFilter = (QueueMessageStateEnum)Enum.Parse(typeof(QueueMessageStateEnum), fieldValue);
            else if (String.Equals(fieldName, "EventReportErrors"))
                _EventReportErrors = Convert.ToInt32(fieldValue);
            else if (String.Equals(fieldName, "EventReportWarnings"))
                _EventReportWarnings = Convert.ToInt32(fieldValue);
            else if (String.Equals(fieldName, "Inbox"))
                throw new NotSupportedException(@"Cannot set the value of the composition field named ""Inbox"" from a String because its not supported!");
            else if (String.Equals(fieldName, "JobEventSearchFilter"))
                _JobEventSearchFilter = (JobEventEnum)Enum.Parse(typeof(JobEventEnum), fieldValue);
            else if (String.Equals(fieldName, "JobsReports"))
                throw new NotSupportedException(@"Cannot set the value of the composition field named ""JobsReports"" from a String because its not supported!");
            else if (String.Equals(fieldName, "LastRefreshDate"))
                _LastRefreshDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
            else if (String.Equals(fieldName, "Node"))
                throw new NotSupportedException(@"Cannot set the value of the composition field named ""Node"" from a String because its not supported!");
            else if (String.Equals(fieldName, "Outbox"))
                throw new NotSupportedException(@"Cannot set the value of the composition field named ""Outbox"" from a String because its not supported!");
            else if (String.Equals(fieldName, "QueueMessageItem"))
                throw new NotSupportedException(@"Cannot set the value of the composition field named ""QueueMessageItem"" from a String because its not supported!");
            else if (String.Equals(fieldName, "RefreshDate"))
                _RefreshDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
            else if (String.Equals(fieldName, "TotalEventReportErrors"))
                _TotalEventReportErrors = Convert.ToInt32(fieldValue);
            else if (String.Equals(fieldName, "TotalEventReportWarnings"))
                _TotalEventReportWarnings = Convert.ToInt32(fieldValue);
        }
        #endregion
        #region Aggregations
        public override void SetAggregationValue(String fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            return result;
        }
        #endregion
        #region "ASyncCompositions"
        public override void MarkCompositionsNew(bool deep)
        {
            foreach(var item in this.Inbox)
            {
                item.MarkNew(deep);
            }
            foreach(var item in this.JobsReports)
            {
                item.MarkNew(deep);
            }
            if(this.Node != null)
            {
                this.Node.MarkNew(deep);
            }
            foreach(var item in this.Outbox)
            {
                item.MarkNew(deep);
            }
            foreach(var item in this.QueueMessageItem)
            {
                item.MarkNew(deep);
            }
        }
        #endregion
        #region "Serialization Configurations"
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if(_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if(_defaultXmlConfig == null)
                    {
                        var result = new XmlSerializationConfig();
                        var attribConfig = new AttributeXmlSerializationConfig();
                        var elementConfig = new ElementXmlSerializationConfig();
                        result.AddFieldSerialization("Id", attribConfig);
                        result.AddFieldSerialization("VersionNumber", attribConfig);
                        result.AddFieldSerialization("CommunicationInboxStateSeachFilter", attribConfig);
                        result.AddFieldSerialization("CommunicationOutboxStateSeachFilter", attribConfig);
                        result.AddFieldSerialization("CommunicationQueueMessageStateSeachFilter", attribConfig);
                        result.AddFieldSerialization("EventReportErrors", attribConfig);
                        result.AddFieldSerialization("EventReportWarnings", attribConfig);
                        result.AddFieldSerialization("Inbox", elementConfig);
                        result.AddFieldSerialization("JobEventSearchFilter", attribConfig);
                        result.AddFieldSerialization("JobsReports", elementConfig);
                        result.AddFieldSerialization("LastRefreshDate", attribConfig);
                        result.AddFieldSerialization("Node", elementConfig);
                        result.AddFieldSerialization("Outbox", elementConfig);
                        result.AddFieldSerialization("QueueMessageItem", elementConfig);
                        result.AddFieldSerialization("RefreshDate", attribConfig);
                        result.AddFieldSerialization("TotalEventReportErrors", attribConfig);
                        result.AddFieldSerialization("TotalEventReportWarnings", attribConfig);
                        _defaultXmlConfig = result;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion
        public override bool Equals(object other)
        {
            return other is DashboardItem && this.Equals((DashboardItem)other, null);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #region "Compare Members"
        public bool Equals(AlneDex.ManagementConsole.Entities.Core.DashboardItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        public bool Equals(AlneDex.ManagementConsole.Entities.Core.DashboardItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    var curCompareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    var compareAll = curCompareOptions == null || curCompareOptions.CompareAllValues;
                    if (result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("CommunicationInboxStateSeachFilter"))
                        {
                            if (other.CommunicationInboxStateSeachFilter == null && CommunicationInboxStateSeachFilter == null)
                            {
                                // both are null so they are also equal!
                                result = true;
                            }
                            else if (CommunicationInboxStateSeachFilter != null && other.CommunicationInboxStateSeachFilter != null)
                            {
                                result = CommunicationInboxStateSeachFilter.Equals(other.CommunicationInboxStateSeachFilter);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("CommunicationOutboxStateSeachFilter"))
                        {
                            if (other.CommunicationOutboxStateSeachFilter == null && CommunicationOutboxStateSeachFilter == null)
                            {
                                // both are null so they are also equal!
                                result = true;
                            }
                            else if (CommunicationOutboxStateSeachFilter != null && other.CommunicationOutboxStateSeachFilter != null)
                            {
                                result = CommunicationOutboxStateSeachFilter.Equals(other.CommunicationOutboxStateSeachFilter);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("CommunicationQueueMessageStateSeachFilter"))
                        {
                            if (other.CommunicationQueueMessageStateSeachFilter == null && CommunicationQueueMessageStateSeachFilter == null)
                            {
                                // both are null so they are also equal!
                                result = true;
                            }
                            else if (CommunicationQueueMessageStateSeachFilter != null && other.CommunicationQueueMessageStateSeachFilter != null)
                            {
                                result = CommunicationQueueMessageStateSeachFilter.Equals(other.CommunicationQueueMessageStateSeachFilter);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("EventReportErrors"))
                        {
                            if (other.EventReportErrors == null && EventReportErrors == null)
                            {
                                // both are null so they are also equal!
                                result = true;
                            }
                            else if (EventReportErrors != null && other.EventReportErrors != null)
                            {
                                result = EventReportErrors.Equals(other.EventReportErrors);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if (result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("EventReportWarnings"))
                        {
                            if (other.EventReportWarnings == null && EventReportWarnings == null)
                            {
                                // both are null so they are also equal!
                                result = true;
                            }
                            else if (EventReportWarnings != null && other.EventReportWarnings != null)
                            {
                                result = EventReportWarnings.Equals(other.EventReportWarnings);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if(result && compareAll)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("Id"))
                        {
                            result = this.Id.Equals(other.Id);
                        }
                    }
                    if(result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("Inbox"))
                        {
                            if (other.Inbox == null && this.Inbox == null)
                                result = true;
                            else if (this.Inbox != null && other.Inbox != null)
                            {
                                if (this.Inbox.Count == other.Inbox.Count)
                                {
                                    for (int i = 0; result && i < this.Inbox.Count; i++)
                                    {
                                        if (this.Inbox[i] == null && other.Inbox[i] == null)
                                            result = true;
                                        else if (this.Inbox[i] != null && other.Inbox[i] != null)
                                        {
                                            result = this.Inbox[i].Equals(other.Inbox[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                            result = false; // not null and null!
                                    }
                                }
                                else
                                    result = false;
                            }
                            else
                                result = false;
                        }
                    }
                    if(result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("JobEventSearchFilter"))
                        {
                            if (other.JobEventSearchFilter == null && JobEventSearchFilter == null)
                            {
                                // both are null so they are also equal!
                                result = true;
                            }
                            else if (JobEventSearchFilter != null && other.JobEventSearchFilter != null)
                            {
                                result = JobEventSearchFilter.Equals(other.JobEventSearchFilter);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if(result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("JobsReports"))
                        {
                            if (other.JobsReports == null && this.JobsReports == null)
                                result = true;
                            else if (this.JobsReports != null && other.JobsReports != null)
                            {
                                if (this.JobsReports.Count == other.JobsReports.Count)
                                {
                                    for (int i = 0; result && i < this.JobsReports.Count; i++)
                                    {
                                        if (this.JobsReports[i] == null && other.JobsReports[i] == null)
                                            result = true;
                                        else if (this.JobsReports[i] != null && other.JobsReports[i] != null)
                                        {
                                            result = this.JobsReports[i].Equals(other.JobsReports[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                            result = false; // not null and null!
                                    }
                                }
                                else
                                    result = false;
                            }
                            else
                                result = false;
                        }
                    }
                    if(result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("LastRefreshDate"))
                        {
                            if (other.LastRefreshDate == null && LastRefreshDate == null)
                            {
                                // both are null so they are also equal!
                                result = true;
                            }
                            else if (LastRefreshDate != null && other.LastRefreshDate != null)
                            {
                                result = LastRefreshDate.Equals(other.LastRefreshDate);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if(result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("Node"))
                        {
                            if (other.Node == null && this.Node == null)
                                result = true;
                            else if (this.Node != null && other.Node != null)
                            {
                                result = this.Node.Equals(other.Node, compareOptionsList, compareHandler);
                            }
                            else
                                result = false;
                        }
                    }
                    if(result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("Outbox"))
                        {
                            if (other.Outbox == null && this.Outbox == null)
                                result = true;
                            else if (this.Outbox != null && other.Outbox != null)
                            {
                                if (this.Outbox.Count == other.Outbox.Count)
                                {
                                    for (int i = 0; result && i < this.Outbox.Count; i++)
                                    {
                                        if (this.Outbox[i] == null && other.Outbox[i] == null)
                                            result = true;
                                        else if (this.Outbox[i] != null && other.Outbox[i] != null)
                                        {
                                            result = this.Outbox[i].Equals(other.Outbox[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                            result = false; // not null and null!
                                    }
                                }
                                else
                                    result = false;
                            }
                            else
                                result = false;
                        }
                    }
                    if(result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("QueueMessageItem"))
                        {
                            if (other.QueueMessageItem == null && this.QueueMessageItem == null)
                                result = true;
                            else if (this.QueueMessageItem != null && other.QueueMessageItem != null)
                            {
                                if (this.QueueMessageItem.Count == other.QueueMessageItem.Count)
                                {
                                    for (int i = 0; result && i < this.QueueMessageItem.Count; i++)
                                    {
                                        if (this.QueueMessageItem[i] == null && other.QueueMessageItem[i] == null)
                                            result = true;
                                        else if (this.QueueMessageItem[i] != null && other.QueueMessageItem[i] != null)
                                        {
                                            result = this.QueueMessageItem[i].Equals(other.QueueMessageItem[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                            result = false; // not null and null!
                                    }
                                }
                                else
                                    result = false;
                            }
                            else
                                result = false;
                        }
                    }
                    if(result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("RefreshDate"))
                        {
                            result = this.RefreshDate.Equals(other.RefreshDate);
                        }
                    }
                    if(result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("TotalEventReportErrors"))
                        {
                            if (other.TotalEventReportErrors == null && TotalEventReportErrors == null)
                            {
                                // both are null so they are also equal!
                                result = true;
                            }
                            else if (TotalEventReportErrors != null && other.TotalEventReportErrors != null)
                            {
                                result = TotalEventReportErrors.Equals(other.TotalEventReportErrors);
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    if(result)
                    {
                        if (curCompareOptions == null || curCompareOptions.ShouldCompare("TotalEventReportWarnings"))
                        {
                            if (other.TotalEventReportWarnings == null && TotalEventReportWarnings == null)
                            {
                                // both are null so they are also equal!
                                result = true;
                            }
                            else if (TotalEventReportWarnings != null && other.TotalEventReportWarnings != null)
                            {
                                result = TotalEventReportWarnings.Equals(other.TotalEventReportWarnings);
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
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return AlneDex.ManagementConsole.Entities.Core.DashboardItem.Repository;
        }
        #region "Merge with version"
		public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            DashboardItem typedEntity = (DashboardItem)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (var field in this.DirtyProperties)
                {
                    switch (field)
                    {
                        case "CommunicationInboxStateSeachFilter":
                            if(!object.Equals(this.GetPersistenceValue("CommunicationInboxStateSeachFilter"), typedEntity.CommunicationInboxStateSeachFilter))
                            {
                                return false;
                            }
                            break;
                        case "CommunicationOutboxStateSeachFilter":
                            if(!object.Equals(this.GetPersistenceValue("CommunicationOutboxStateSeachFilter"), typedEntity.CommunicationOutboxStateSeachFilter))
                            {
                                return false;
                            }
                            break;
                        case "CommunicationQueueMessageStateSeachFilter":
                            if(!object.Equals(this.GetPersistenceValue("CommunicationQueueMessageStateSeachFilter"), typedEntity.CommunicationQueueMessageStateSeachFilter))
                            {
                                return false;
                            }
                            break;
                        case "EventReportErrors":
                            if(!object.Equals(this.GetPersistenceValue("EventReportErrors"), typedEntity.EventReportErrors))
                            {
                                return false;
                            }
                            break;
                        case "EventReportWarnings":
                            if(!object.Equals(this.GetPersistenceValue("EventReportWarnings"), typedEntity.EventReportWarnings))
                            {
                                return false;
                            }
                            break;
                        case "JobEventSearchFilter":
                            if(!object.Equals(this.GetPersistenceValue("JobEventSearchFilter"), typedEntity.JobEventSearchFilter))
                            {
                                return false;
                            }
                            break;
                        case "LastRefreshDate":
                            if(!object.Equals(this.GetPersistenceValue("LastRefreshDate"), typedEntity.LastRefreshDate))
                            {
                                return false;
                            }
                            break;
                        case "RefreshDate":
                            if(!object.Equals(this.GetPersistenceValue("RefreshDate"), typedEntity.RefreshDate))
                            {
                                return false;
                            }
                            break;
                        case "TotalEventReportErrors":
                            if(!object.Equals(this.GetPersistenceValue("TotalEventReportErrors"), typedEntity.TotalEventReportErrors))
                            {
                                return false;
                            }
                            break;
                        case "TotalEventReportWarnings":
                            if(!object.Equals(this.GetPersistenceValue("TotalEventReportWarnings"), typedEntity.TotalEventReportWarnings))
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
            DashboardItem typedEntity = (DashboardItem)entity;
            if (!DirtyProperties.Contains("CommunicationInboxStateSeachFilter")) this.CommunicationInboxStateSeachFilter = typedEntity.CommunicationInboxStateSeachFilter;
            if (!DirtyProperties.Contains("CommunicationOutboxStateSeachFilter")) this.CommunicationOutboxStateSeachFilter = typedEntity.CommunicationOutboxStateSeachFilter;
            if (!DirtyProperties.Contains("CommunicationQueueMessageStateSeachFilter")) this.CommunicationQueueMessageStateSeachFilter = typedEntity.CommunicationQueueMessageStateSeachFilter;
            if (!DirtyProperties.Contains("EventReportErrors")) this.EventReportErrors = typedEntity.EventReportErrors;
            if (!DirtyProperties.Contains("EventReportWarnings")) this.EventReportWarnings = typedEntity.EventReportWarnings;
            if (!DirtyProperties.Contains("JobEventSearchFilter")) this.JobEventSearchFilter = typedEntity.JobEventSearchFilter;
            if (!DirtyProperties.Contains("LastRefreshDate")) this.LastRefreshDate = typedEntity.LastRefreshDate;
            if (!DirtyProperties.Contains("RefreshDate")) this.RefreshDate = typedEntity.RefreshDate;
            if (!DirtyProperties.Contains("TotalEventReportErrors")) this.TotalEventReportErrors = typedEntity.TotalEventReportErrors;
            if (!DirtyProperties.Contains("TotalEventReportWarnings")) this.TotalEventReportWarnings = typedEntity.TotalEventReportWarnings;
            this.VersionNumber = typedEntity.VersionNumber;
        }
        #endregion
        #region "Mirror Persistence"
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion

        #region Filling
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            if(!dr.IsDBNull(dr.GetOrdinal("CommunicationInboxStateSeachFilter")))
            {
                this._CommunicationInboxStateSeachFilter = (InboxStateEnum)GetInt32(dr, "CommunicationInboxStateSeachFilter");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("CommunicationOutboxStateSeachFilter")))
            {
                this._CommunicationOutboxStateSeachFilter = (OutboxStateEnum)GetInt32(dr, "CommunicationOutboxStateSeachFilter");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("CommunicationQueueMessageStateSeachFilter")))
            {
                this._CommunicationQueueMessageStateSeachFilter = (QueueMessageStateEnum)GetInt32(dr, "CommunicationQueueMessageStateSeachFilter");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("EventReportErrors")))
            {
                this._EventReportErrors = (Int32)GetInt32(dr, "EventReportErrors");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("EventReportWarnings")))
            {
                this._EventReportWarnings = (Int32)GetInt32(dr, "EventReportWarnings");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("JobEventSearchFilter")))
            {
                this._JobEventSearchFilter = (JobEventEnum)GetInt32(dr, "JobEventSearchFilter");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("LastRefreshDate")))
            {
                this._LastRefreshDate = GetDateTime(dr, "LastRefreshDate");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("RefreshDate")))
            {
                this._RefreshDate = GetDateTime(dr, "RefreshDate");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("TotalEventReportErrors")))
            {
                this._TotalEventReportErrors = (Int32)GetInt32(dr, "TotalEventReportErrors");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("TotalEventReportWarnings")))
            {
                this._TotalEventReportWarnings = (Int32)GetInt32(dr, "TotalEventReportWarnings");
            }
        }
        #endregion
    
        public static bool IsIndexable { get { return false; } }
    
        public virtual void Validate()
        {}
    
        #region Constructors
        protected DashboardItemGenerated()
        {}
        #endregion
    }
}
