/*
 * Defines the serialisable data contract for one row of the all-base-addresses query: an
 * application name, its base address and an optional marketplace code. ApplicationName and
 * BaseAddress are required on deserialisation, while MarketplaceCode may be absent and then stays
 * null; the service client's name-only lookup treats such a row as the marketplace-neutral entry.
 */
namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// [Serializable] covers field-based formatters, and the data contract covers WCF
    /// serialization; the derived class supplies the contract name.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Applications")]    
    public class GetAllApplicationBaseAddressesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Private member for the "ApplicationName" property
        /// </summary>
        private System.String _applicationName;
        
        /// <summary>
        /// Private member for the "BaseAddress" property
        /// </summary>
        private System.String _baseAddress;
        
        /// <summary>
        /// Private member for the "MarketplaceCode" property
        /// </summary>
        private System.String _marketplaceCode;
        
        /// <summary>
        /// Kept out of field-based serialization, so unknown members survive only data contract
        /// round trips.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A message lacking this element fails to deserialise instead of leaving the name null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        [DataMemberAttribute(IsRequired=true)]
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
        /// Optional: a row without a marketplace code deserialises with null here.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string MarketplaceCode
        {
            get
            {
            return this._marketplaceCode;
            }
            set
            {
                this._marketplaceCode = value;
            }
        }
        
        /// <summary>
        /// The data contract serializer stores members this type does not know here and writes them
        /// back when the object is serialised again.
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
        
    }
}
