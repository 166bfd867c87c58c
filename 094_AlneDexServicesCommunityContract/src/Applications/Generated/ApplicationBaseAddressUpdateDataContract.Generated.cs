/*
 * Defines the item used to update an application base address;
 * ApplicationBaseAddressCUDListDataContract takes it as its update type. It has the same members
 * as the create item plus a required VersionNumber. The derived class sets the wire name
 * ApplicationBaseAddressUpdate. Written in alphabetical order after any base-class members, the
 * fields are ApplicationName, BaseAddress, Id, MarketplaceConfigurationId, VersionNumber.
 */
namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Applications")]
    public class ApplicationBaseAddressUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Optional and nullable, unlike every other member of the update item.
        /// </summary>
        private System.Nullable<long> _marketplaceConfigurationId;
        
        private string _applicationName;
        
        private string _baseAddress;
        
        /// <summary>
        /// Required on read. A fresh instance holds 0 until set, so an update built without setting
        /// Id sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The one field the create item does not have. It is an int that starts at 0, and the
        /// setter stores any value, including negatives.
        /// </summary>
        private int _versionNumber;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> MarketplaceConfigurationId
        {
            get
            {
                return this._marketplaceConfigurationId;
            }
            set
            {
                this._marketplaceConfigurationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ApplicationName
        {
            get
            {
                return this._applicationName;
            }
            set
            {
                this._applicationName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BaseAddress
        {
            get
            {
                return this._baseAddress;
            }
            set
            {
                this._baseAddress = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// An element missing on read fails deserialization. Nothing here compares or increments
        /// the value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        /// <summary>
        /// Preserves unrecognised elements across a read and write with the DataContractSerializer.
        /// </summary>
        public  System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Community.Contracts.Applications
{
    /// <summary>
    /// The update type named in the CUD list's second type argument; its Name attribute sets the
    /// XML contract name.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationBaseAddressUpdate", Namespace="http://www.alnedex.example/community/Applications")]
    public class ApplicationBaseAddressUpdateDataContract : AlneDex.Services.Community.Contracts.Applications.Generated.ApplicationBaseAddressUpdateDataContractGenerated
    {
    }
}
