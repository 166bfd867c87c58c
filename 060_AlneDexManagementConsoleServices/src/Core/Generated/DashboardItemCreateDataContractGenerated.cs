#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Services.Contracts.Core.Generated
{
    
    /// <summary>
    /// <para xml:lang="en">Fields:
    ///            <br />Node - Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationDataContract
    ///            <br />JobsReports - Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportCUDListDataContract
    ///            <br />Inbox - Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemCUDListDataContract
    ///            <br />Outbox - Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemCUDListDataContract
    ///            <br />QueueMessageItem - AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageToProcessCUDListDataContract
    ///            <br />EventReportWarnings - System.Int32
    ///            <br />EventReportErrors - System.Int32
    ///            <br />TotalEventReportWarnings - System.Int32
    ///            <br />TotalEventReportErrors - System.Int32
    ///            <br />CommunicationOutboxStateSeachFilter - Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxStateDataContract
    ///            <br />CommunicationInboxStateSeachFilter - Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxStateDataContract
    ///            <br />CommunicationQueueMessageStateSeachFilter - AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageStateDataContract
    ///            <br />JobEventSearchFilter - Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract
    ///            <br />RefreshDate - System.DateTime
    ///            <br />LastRefreshDate - System.DateTime
    ///            <br />Id - System.Int64</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/managementconsole/Core")]
    [global::System.SerializableAttribute()]
    public partial class DashboardItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The dashboard item is an aggregate: node, job reports, inbox, outbox and queue messages
        /// travel together, each optional and possibly null.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationDataContract _node;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportCUDListDataContract _jobsReports;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemCUDListDataContract _inbox;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemCUDListDataContract _outbox;
        
        /// <summary>
        /// Typed as a create/update/delete list so that queue message changes can travel inside the
        /// dashboard item.
        /// </summary>
        private AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageToProcessCUDListDataContract _queueMessageItem;
        
        /// <summary>
        /// The four counters are nullable; null means not computed, distinct from a count of zero.
        /// </summary>
        private global::System.Nullable<int> _eventReportWarnings;
        
        private global::System.Nullable<int> _eventReportErrors;
        
        /// <summary>
        /// The Total counters sit beside the plain ones; both pairs are copied as is, and no
        /// relation between them is enforced here.
        /// </summary>
        private global::System.Nullable<int> _totalEventReportWarnings;
        
        private global::System.Nullable<int> _totalEventReportErrors;
        
        /// <summary>
        /// The filter fields are nullable; null means no state filter is applied to that list.
        /// </summary>
        private global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxStateDataContract> _communicationOutboxStateSeachFilter;
        
        private global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxStateDataContract> _communicationInboxStateSeachFilter;
        
        /// <summary>
        /// Queue message filter uses this project's own state enum, unlike the inbox and outbox
        /// filters from the common library.
        /// </summary>
        private global::System.Nullable<AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageStateDataContract> _communicationQueueMessageStateSeachFilter;
        
        /// <summary>
        /// Filters job events by event kind; null leaves the job reports unfiltered.
        /// </summary>
        private global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract> _jobEventSearchFilter;
        
        /// <summary>
        /// Non-nullable and required: a missing RefreshDate fails deserialization instead of
        /// becoming DateTime.MinValue.
        /// </summary>
        private System.DateTime _refreshDate;
        
        /// <summary>
        /// Nullable so the first refresh, with no prior date, can be expressed.
        /// </summary>
        private global::System.Nullable<System.DateTime> _lastRefreshDate;
        
        /// <summary>
        /// Binary serialization skips this; it only keeps unknown XML members for round trips.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Data represents the type Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationDataContract and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationDataContract Node
        {
            // Plain pass-through accessors; the generator emits no validation, so any checks
            // belong in the partial class.
            get
            {
                return this._node;
            }
            set
            {
                this._node = value;
            }
        }

        /// <summary>
        /// Data represents the type Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportCUDListDataContract and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportCUDListDataContract JobsReports
        {
            get
            {
                return this._jobsReports;
            }
            set
            {
                this._jobsReports = value;
            }
        }

        /// <summary>
        /// Data represents the type Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemCUDListDataContract and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemCUDListDataContract Inbox
        {
            get
            {
                return this._inbox;
            }
            set
            {
                this._inbox = value;
            }
        }

        /// <summary>
        /// Data represents the type Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemCUDListDataContract and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemCUDListDataContract Outbox
        {
            get
            {
                return this._outbox;
            }
            set
            {
                this._outbox = value;
            }
        }

        /// <summary>
        /// Data represents the type AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageToProcessCUDListDataContract and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageToProcessCUDListDataContract QueueMessageItem
        {
            get
            {
                return this._queueMessageItem;
            }
            set
            {
                this._queueMessageItem = value;
            }
        }

        /// <summary>
        /// Data represents the type System.Int32 and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EventReportWarnings
        {
            get
            {
                return this._eventReportWarnings;
            }
            set
            {
                this._eventReportWarnings = value;
            }
        }

        /// <summary>
        /// Data represents the type System.Int32 and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EventReportErrors
        {
            get
            {
                return this._eventReportErrors;
            }
            set
            {
                this._eventReportErrors = value;
            }
        }

        /// <summary>
        /// Data represents the type System.Int32 and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TotalEventReportWarnings
        {
            get
            {
                return this._totalEventReportWarnings;
            }
            set
            {
                this._totalEventReportWarnings = value;
            }
        }

        /// <summary>
        /// Data represents the type System.Int32 and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TotalEventReportErrors
        {
            get
            {
                return this._totalEventReportErrors;
            }
            set
            {
                this._totalEventReportErrors = value;
            }
        }

        /// <summary>
        /// Data represents the type Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxStateDataContract and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxStateDataContract> CommunicationOutboxStateSeachFilter
        {
            get
            {
                return this._communicationOutboxStateSeachFilter;
            }
            set
            {
                this._communicationOutboxStateSeachFilter = value;
            }
        }

        /// <summary>
        /// Data represents the type Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxStateDataContract and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxStateDataContract> CommunicationInboxStateSeachFilter
        {
            get
            {
                return this._communicationInboxStateSeachFilter;
            }
            set
            {
                this._communicationInboxStateSeachFilter = value;
            }
        }

        /// <summary>
        /// Data represents the type AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageStateDataContract and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageStateDataContract> CommunicationQueueMessageStateSeachFilter
        {
            get
            {
                return this._communicationQueueMessageStateSeachFilter;
            }
            set
            {
                this._communicationQueueMessageStateSeachFilter = value;
            }
        }

        /// <summary>
        /// Data represents the type Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract and has IsReq : False, IsFound : False.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract> JobEventSearchFilter
        {
            get
            {
                return this._jobEventSearchFilter;
            }
            set
            {
                this._jobEventSearchFilter = value;
            }
        }

        /// <summary>
        /// Data represents the type System.DateTime and has IsReq : True, IsFound : True.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime RefreshDate
        {
            // No time zone conversion is done here; the Kind of the DateTime is kept as supplied.
            get
            {
                return this._refreshDate;
            }
            set
            {
                this._refreshDate = value;
            }
        }

        /// <summary>
        /// Data represents the type System.DateTime and has IsReq : False, IsFound : True.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> LastRefreshDate
        {
            get
            {
                return this._lastRefreshDate;
            }
            set
            {
                this._lastRefreshDate = value;
            }
        }

        /// <summary>
        /// Data represents the type System.Int64 and has IsReq : True, IsFound : True.
        /// </summary>
        private long _id;

        /// <summary>
        /// Required on the wire; a create payload without Id is rejected by the serializer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Lets a newer dashboard contract pass through an older client without losing fields.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
