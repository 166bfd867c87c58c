/*
 * Holds the optional filters, paging bounds, ordering and audit-field switch for an event report
 * search, serialized as a data contract. Every member is nullable and marked not required, so a
 * caller sets only the criteria it needs and leaves the rest null. Through IExtensibleDataObject
 * it also keeps unknown incoming data.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/managementconsole/EventReporting")]
    public class EventReportSearchQueryQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each field backs one property below through a plain get and set, with no validation and
        /// no defaults. A null value means that criterion was not given.
        /// </summary>
        private Nullable<EventTypeDataContract> _type;
        private string _nodeUniqueId;
        private Nullable<DateTime> _refreshDate;
        private Nullable<DateTime> _lastRefreshDate;
        /// <summary>
        /// The start and end indexes are passed through as given. This class does not check that
        /// the start is below the end or that either is non-negative.
        /// </summary>
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        private Nullable<EventReportSearchQueryOrderParamDataContract> _orderParam;
        private Nullable<bool> _getAuditFields;
        /// <summary>
        /// NonSerialized makes binary serialization skip the extension data. The data contract
        /// serializer fills it through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [DataMember(IsRequired = false)]
        public Nullable<EventTypeDataContract> Type
        {
            get { return this._type; }
            set { this._type = value; }
        }
        [DataMember(IsRequired = false)]
        public string NodeUniqueId
        {
            get { return this._nodeUniqueId; }
            set { this._nodeUniqueId = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> RefreshDate
        {
            get { return this._refreshDate; }
            set { this._refreshDate = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> LastRefreshDate
        {
            get { return this._lastRefreshDate; }
            set { this._lastRefreshDate = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<long> StartIdx
        {
            get { return this._startIdx; }
            set { this._startIdx = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<long> EndIdx
        {
            get { return this._endIdx; }
            set { this._endIdx = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<EventReportSearchQueryOrderParamDataContract> OrderParam
        {
            get { return this._orderParam; }
            set { this._orderParam = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<bool> GetAuditFields
        {
            get { return this._getAuditFields; }
            set { this._getAuditFields = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
