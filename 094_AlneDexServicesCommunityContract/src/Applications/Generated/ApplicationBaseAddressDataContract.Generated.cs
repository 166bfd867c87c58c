/*
 * Describes an application base address record with the same four members as the create item,
 * under the wire name ApplicationBaseAddress. With no Order given, the members are written after
 * any base-class members in alphabetical order: ApplicationName, BaseAddress, Id,
 * MarketplaceConfigurationId.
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
    public class ApplicationBaseAddressDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The only optional member; leaving it out on the wire yields null after reading.
        /// </summary>
        private System.Nullable<long> _marketplaceConfigurationId;
        
        private string _applicationName;
        
        private string _baseAddress;
        
        /// <summary>
        /// Zero on a fresh instance, and that zero is still written, because required members are
        /// always emitted.
        /// </summary>
        private long _id;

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
        
        /// <summary>
        /// Must be present on read; an absent element raises a SerializationException instead of
        /// leaving null.
        /// </summary>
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
        
        /// <summary>
        /// Required like the strings above, with presence checked but not value.
        /// </summary>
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
        /// Stores unknown elements so that a reader built on this contract can resend them
        /// unchanged.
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
    /// The derived class supplies the plain name ApplicationBaseAddress for the XML contract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationBaseAddress", Namespace="http://www.alnedex.example/community/Applications")]
    public class ApplicationBaseAddressDataContract : AlneDex.Services.Community.Contracts.Applications.Generated.ApplicationBaseAddressDataContractGenerated
    {
    }
}
