/*
 * Describes the result of the GetUserByUserAccessCode query as a data contract of five required
 * members: a display name, a numeric user id, a user code and two default marketplace values.
 * DataContractSerializer maps each property to an element named after it in the stated namespace.
 * With no Order set, the members are written alphabetically, starting with
 * DefaultMarketplaceConfiguration and ending with UserId. Elements the contract does not know are
 * kept in ExtensionData and written back when the object is serialized again.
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
    public partial class GetUserByUserAccessCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _displayName;
        
        /// <summary>
        /// A long, so ids above int.MaxValue (2147483647) still fit.
        /// </summary>
        private long _userId;
        
        private string _userCode;
        
        private string _defaultMarketplaceURL;
        
        private string _defaultMarketplaceConfiguration;
        
        /// <summary>
        /// [NonSerialized] keeps the extension data out of formatters that follow the
        /// [Serializable] attribute.
        /// </summary>
        [NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true on all five members means a reply missing any of their elements fails to
        /// deserialize; a string element that is present but nil still reads as null.
        /// </summary>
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
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
        
        /// <summary>
        /// The element name is DefaultMarketplaceURL exactly, casing included, since no Name is
        /// given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultMarketplaceURL
        {
            get
            {
                return _defaultMarketplaceURL;
            }
            set
            {
                _defaultMarketplaceURL = value;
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
