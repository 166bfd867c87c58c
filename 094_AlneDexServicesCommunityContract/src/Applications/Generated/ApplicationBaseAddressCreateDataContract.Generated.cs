/*
 * Defines the item used to create an application base address, which
 * ApplicationBaseAddressCUDListDataContract takes as its create type. It carries an optional
 * marketplace configuration id and a required name, address and id. The derived class sets the
 * wire name ApplicationBaseAddressCreate. Values pass through unchecked, so only the serializer's
 * presence rules apply.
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
    public class ApplicationBaseAddressCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable and optional, so a sender may leave the element out and the reader then sees
        /// null.
        /// </summary>
        private System.Nullable<long> _marketplaceConfigurationId;
        
        private string _applicationName;
        
        private string _baseAddress;
        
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
        /// ApplicationName and BaseAddress must both appear on read. A null or empty string still
        /// passes, because content is not checked.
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
        /// Required even for a create item. A caller that never sets it sends 0, and nothing here
        /// assigns or checks a value.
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
        /// Round-trips elements unknown to this contract; binary serialization drops them because
        /// the field is NonSerialized.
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
    /// The empty subclass is what the CUD list references; its Name sets the XML contract name in
    /// the Applications namespace.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationBaseAddressCreate", Namespace="http://www.alnedex.example/community/Applications")]
    public class ApplicationBaseAddressCreateDataContract : AlneDex.Services.Community.Contracts.Applications.Generated.ApplicationBaseAddressCreateDataContractGenerated
    {
    }
}
