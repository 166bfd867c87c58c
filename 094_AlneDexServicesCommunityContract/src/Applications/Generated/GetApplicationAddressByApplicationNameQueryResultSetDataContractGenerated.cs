/*
 * Data contract for one row of the by-application-name query, holding only a base address. That
 * address is required when deserialising, and unknown members are kept in the extension data.
 */
namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [Serializable]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Applications")]    
    public class GetApplicationAddressByApplicationNameQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Private member for the "BaseAddress" property
        /// </summary>
        private System.String _baseAddress;
        
        /// <summary>
        /// Excluded from field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A row lacking this element fails to deserialise.
        /// </summary>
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
        /// Filled with members this type does not recognise.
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
