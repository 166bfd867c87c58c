/*
 * Defines the serialized shape of an alert configuration sent for update. It carries the same
 * optional notification times, days and alert group ids as the create and read contracts, plus two
 * required members: Id and VersionNumber. DataContractSerializer maps each property by its
 * DataMember Name and rejects incoming data that lacks either required element. Elements it does
 * not recognise are kept in ExtensionData, so data from newer senders round-trips. Nothing here
 * checks that the day and time pairs are set together.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// AlertConfigurationUpdateDataContract
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Events")]
    public class AlertConfigurationUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null means no daily time; the element may be absent.
        /// </summary>
        private Nullable<System.DateTime> _dailyNotificationTime;

        /// <summary>
        /// Nullable value type; null leaves the weekly day unset.
        /// </summary>
        private Nullable<WeekDaysDataContract> _weeklyNotificationDay;

        private Nullable<System.DateTime> _weeklyNotificationTime;

        private Nullable<MonthDaysDataContract> _monthlyNotificationDay;

        /// <summary>
        /// Independent of the monthly day field; either can be null while the other is set.
        /// </summary>
        private Nullable<System.DateTime> _monthlyNotificationTime;

        /// <summary>
        /// Null if the element is missing, which is not the same as an empty list.
        /// </summary>
        private AggregationListDataContract _alertGroupAssociationIds;

        /// <summary>
        /// Defaults to 0 on a new instance and is serialized even when 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Member present only in the update contract; an int, so it defaults to 0 when never
        /// assigned.
        /// </summary>
        private int _versionNumber;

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
        /// Required: an update without an Id element fails deserialization, while Id = 0 still
        /// passes.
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
        
        /// <summary>
        /// Also required, so every update must carry a version number; a request built without
        /// setting it sends 0 rather than failing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="VersionNumber", IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps unrecognised elements from incoming data and writes them back on serialization, as
        /// IExtensibleDataObject specifies.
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
