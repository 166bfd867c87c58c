/*
 * Defines the short result of a company lookup by code: the company name and whether the company
 * is active. Both members are required. The empty subclass in the outer namespace fixes the wire
 * name to the QueryResultSet form under the same namespace.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyNameAndActivationStateByCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyName;
        
        /// <summary>
        /// A plain bool, so false is both the default and a real value. Because the element is
        /// required, a missing one fails deserialization instead of reading as inactive.
        /// </summary>
        private bool _isActive;
        
        /// <summary>
        /// Kept out of field-based serialization; unknown elements move only through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, but the setter accepts null and an empty element still deserializes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool IsActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                this._isActive = value;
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
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;
    using System;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies", Name="GetCompanyNameAndActivationStateByCodeQueryResultSet")]
    public class GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyNameAndActivationStateByCodeQueryResultSetDataContractGenerated
    {
    }
}
