/*
 * Defines the serialized shape of an alert configuration sent for creation: optional daily, weekly
 * and monthly notification times, the weekly and monthly days, the associated alert group ids and
 * an Id. DataContractSerializer reads and writes each member under the Name given in its
 * DataMember attribute, so renaming a property does not change the wire format but changing Name
 * or the contract namespace does. Unknown elements in incoming data are kept in ExtensionData
 * through IExtensibleDataObject. The members match AlertConfigurationDataContractGenerated; the
 * update contract adds VersionNumber.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// AlertConfigurationCreateDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Events")]
    public class AlertConfigurationCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null means no daily time was sent; IsRequired=false lets the element be absent without a
        /// deserialization error.
        /// </summary>
        private Nullable<System.DateTime> _dailyNotificationTime;

        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so WeekDaysDataContract is an enum or struct;
        /// null means no weekly day.
        /// </summary>
        private Nullable<WeekDaysDataContract> _weeklyNotificationDay;

        private Nullable<System.DateTime> _weeklyNotificationTime;

        /// <summary>
        /// Same pattern as the weekly day: null means no monthly day was given.
        /// </summary>
        private Nullable<MonthDaysDataContract> _monthlyNotificationDay;

        private Nullable<System.DateTime> _monthlyNotificationTime;

        /// <summary>
        /// Reference type; when the element is absent it stays null rather than becoming an empty
        /// list.
        /// </summary>
        private AggregationListDataContract _alertGroupAssociationIds;

        /// <summary>
        /// A long, so it defaults to 0 on a new instance and is still written out as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Backing store for ExtensionData; NonSerialized keeps it out of the [Serializable]
        /// field-based path.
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
        /// IsRequired=true makes DataContractSerializer reject incoming data that lacks an Id
        /// element, even though a value of 0 is accepted.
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
        /// Filled by DataContractSerializer with elements it did not map to a member and written
        /// back out on serialization, so data from newer senders survives a round trip.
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
