/*
 * Defines the serialized shape of a stored alert configuration as returned by reads, such as the
 * QueryResult list of the get-all reply. The members and their wire names are identical to the
 * create contract: optional notification times and days, associated alert group ids, and a
 * required Id. Unknown incoming elements are kept in ExtensionData. Changing a DataMember Name or
 * the contract namespace changes what clients must send and expect.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// AlertConfigurationDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Events")]
    public class AlertConfigurationDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null when no daily notification time is stored; the element may be missing on the wire.
        /// </summary>
        private Nullable<System.DateTime> _dailyNotificationTime;

        /// <summary>
        /// Nullable value type; null means no weekly day is set.
        /// </summary>
        private Nullable<WeekDaysDataContract> _weeklyNotificationDay;

        private Nullable<System.DateTime> _weeklyNotificationTime;

        private Nullable<MonthDaysDataContract> _monthlyNotificationDay;

        /// <summary>
        /// Null means no monthly time; the day and time members are independent, so either may be
        /// set without the other.
        /// </summary>
        private Nullable<System.DateTime> _monthlyNotificationTime;

        /// <summary>
        /// Association ids as an aggregation list; null if the element was absent.
        /// </summary>
        private AggregationListDataContract _alertGroupAssociationIds;

        /// <summary>
        /// Zero on a freshly constructed instance until the reader assigns it.
        /// </summary>
        private long _id;

        /// <summary>
        /// Backing store for ExtensionData, excluded from [Serializable] field serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="DailyNotificationTime", IsRequired=false)]
        public Nullable<System.DateTime> DailyNotificationTime
        {
            get
            {
                return this._dailyNotificationTime;
            }
            set
            {
                this._dailyNotificationTime = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="WeeklyNotificationDay", IsRequired=false)]
        public Nullable<WeekDaysDataContract> WeeklyNotificationDay
        {
            get
            {
                return this._weeklyNotificationDay;
            }
            set
            {
                this._weeklyNotificationDay = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="WeeklyNotificationTime", IsRequired=false)]
        public Nullable<System.DateTime> WeeklyNotificationTime
        {
            get
            {
                return this._weeklyNotificationTime;
            }
            set
            {
                this._weeklyNotificationTime = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="MonthlyNotificationDay", IsRequired=false)]
        public Nullable<MonthDaysDataContract> MonthlyNotificationDay
        {
            get
            {
                return this._monthlyNotificationDay;
            }
            set
            {
                this._monthlyNotificationDay = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="MonthlyNotificationTime", IsRequired=false)]
        public Nullable<System.DateTime> MonthlyNotificationTime
        {
            get
            {
                return this._monthlyNotificationTime;
            }
            set
            {
                this._monthlyNotificationTime = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="AlertGroupAssociationIds", IsRequired=false)]
        public AggregationListDataContract AlertGroupAssociationIds
        {
            get
            {
                return this._alertGroupAssociationIds;
            }
            set
            {
                this._alertGroupAssociationIds = value;
            }
        }
        
        /// <summary>
        /// Required on the wire: data without an Id element fails to deserialize, while an explicit
        /// 0 passes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="Id", IsRequired=true)]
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

        #region IExtensibleDataObject Members
        /// <summary>
        /// Holds elements the serializer did not recognise so they are written back when the object
        /// is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
        #endregion
    }
}
