/*
 * Carries the input of a query for company branch items selected by one unique identifier, as a
 * WCF data contract in two layers. The base class in the Generated namespace holds the fields and
 * properties. The empty subclass publishes them under the contract name
 * GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters in the same XML namespace.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    public class GetAllCompanyBranchItemsByUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Keeps elements of received XML that match no member here, so the DataContractSerializer
        /// can write them back out unchanged. NonSerialized leaves the field out of the binary
        /// serialization that Serializable enables.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable gives the flag three states: true, false, or null when the caller left it out.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// IsRequired=false lets a message omit the identifier, which then deserializes as null.
        /// Nothing here rejects null or empty values.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier; 
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields; 
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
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

namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Name fixes the contract name on the wire, so it does not follow the CLR class name.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters", Namespace="http://www.alnedex.example/community/SupportData")]
    public class GetAllCompanyBranchItemsByUniqueIdentifierQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllCompanyBranchItemsByUniqueIdentifierQueryParametersDataContractGenerated
    {
        
        public GetAllCompanyBranchItemsByUniqueIdentifierQueryParametersDataContract()
        {
            
        }
    }
}
