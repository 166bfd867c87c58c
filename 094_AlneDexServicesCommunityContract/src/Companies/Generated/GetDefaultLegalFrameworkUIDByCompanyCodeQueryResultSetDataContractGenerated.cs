/*
 * Describes one row of the default-legal-framework lookup: a single required string,
 * DefaultLegalFrameworkUID, in the Companies namespace.
 * GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSetDataContract derives from it and names the
 * contract, and the response message wraps these rows in a list.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _defaultLegalFrameworkUID;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Kept as an opaque string with no format check. Required means the element must appear on
        /// the wire, though it may be nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLegalFrameworkUID
        {
            get
            {
                return this._defaultLegalFrameworkUID;
            }
            set
            {
                this._defaultLegalFrameworkUID = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
