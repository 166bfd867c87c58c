/*
 * Describes the result of the GetUserByUserCode query as a data contract. Its members cover user
 * identity, time zone and marketplace settings, a company-defaults flag, blocking information and
 * a flag for access to all procedures. DataContractSerializer maps each property to an element of
 * the same name in the stated namespace. Seven members are required and must be present when
 * reading. BlockingReason and AccessUnlockDate are optional nullable values that stay null when
 * their elements are absent. Unknown elements are kept in ExtensionData and sent back on the next
 * write.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data Contract class for My query/entity type.
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/community/Users")]
    [global::System.Serializable()]
    public partial class GetUserByUserCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _displayName;
        
        private long _userId;
        
        private string _oldId;
        
        private string _timeZoneRefDataCode;
        
        /// <summary>
        /// A plain bool, so it cannot express unknown; it holds false until a value is set or read.
        /// </summary>
        private bool _isCompanyDefaultSettings;
        
        private string _defaultMarketplaceConfiguration;
        
        /// <summary>
        /// Nullable, so a missing reason reads as null rather than 0.
        /// </summary>
        private Nullable<int> _blockingReason;
        
        /// <summary>
        /// Null when the element is absent or nil.
        /// </summary>
        private Nullable<System.DateTime> _accessUnlockDate;
        
        private bool _hasAccessToAllProcedures;
        
        /// <summary>
        /// [NonSerialized] keeps this out of output from formatters that follow [Serializable].
        /// </summary>
        [NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DisplayName
        {
            get
            {
                return _displayName;
            }
            set
            {
                _displayName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OldId
        {
            get
            {
                return _oldId;
            }
            set
            {
                _oldId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TimeZoneRefDataCode
        {
            get
            {
                return _timeZoneRefDataCode;
            }
            set
            {
                _timeZoneRefDataCode = value;
            }
        }
        
        /// <summary>
        /// The element name follows the property exactly, so it goes over the wire as
        /// isCompanyDefaultSettings with a lowercase i; renaming the property changes the contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool isCompanyDefaultSettings
        {
            get
            {
                return _isCompanyDefaultSettings;
            }
            set
            {
                _isCompanyDefaultSettings = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultMarketplaceConfiguration
        {
            get
            {
                return _defaultMarketplaceConfiguration;
            }
            set
            {
                _defaultMarketplaceConfiguration = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false: when the element is missing, deserialization leaves BlockingReason
        /// null instead of failing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<int> BlockingReason
        {
            get
            {
                return _blockingReason;
            }
            set
            {
                _blockingReason = value;
            }
        }
        
        /// <summary>
        /// Same rule as BlockingReason: an absent element leaves AccessUnlockDate null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> AccessUnlockDate
        {
            get
            {
                return _accessUnlockDate;
            }
            set
            {
                _accessUnlockDate = value;
            }
        }
        
        /// <summary>
        /// Required, so a reply without this element fails to deserialize rather than defaulting to
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasAccessToAllProcedures
        {
            get
            {
                return _hasAccessToAllProcedures;
            }
            set
            {
                _hasAccessToAllProcedures = value;
            }
        }
        ///IExtensibleDataObject Members
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }

            set
            {
                _extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
