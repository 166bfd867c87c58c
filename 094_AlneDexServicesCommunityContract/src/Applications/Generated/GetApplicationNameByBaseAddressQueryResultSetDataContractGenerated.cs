/*
 * Data contract for the result of the by-base-address query, holding only an application name.
 * That name is required when deserialising, and members this type does not know are kept in the
 * extension data.
 */
namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [Serializable]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Applications")]    
    public class GetApplicationNameByBaseAddressQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Private member for the "ApplicationName" property
        /// </summary>
        private System.String _applicationName;
        
        /// <summary>
        /// Excluded from field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A result lacking this element fails to deserialise.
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
