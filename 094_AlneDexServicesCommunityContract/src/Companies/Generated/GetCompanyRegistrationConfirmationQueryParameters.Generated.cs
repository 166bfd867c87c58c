/*
 * Declares the four required inputs of GetCompanyRegistrationConfirmation as a data contract:
 * country code, WantToDO value, scope and language. The derived
 * GetCompanyRegistrationConfirmationQueryParametersDataContract fixes the contract name and is
 * what the request message carries in its QueryParameters property.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;


using CVS = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;




 
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// Carries both Serializable and DataContract. DataContractSerializer follows the DataContract
    /// attribute and serializes only the DataMember properties.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyRegistrationConfirmationQueryParametersDataContractGenerated : EntityDataContract , IExtensibleDataObject {
        
        /// <summary>
        /// Each backing field serves exactly one DataMember property, and nothing else reads it.
        /// </summary>
        private string _companyCountryCode;
        
        private WantToDODataContract _companyWantToDo;    

        private ScopeDataContract _companyScope;
        
        private string _language;
        
                
        /// <summary>
        /// Excluded from formatter-based serialization. DataContractSerializer fills it with
        /// unknown elements met while reading, through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
                
        /// <summary>
        /// IsRequired makes deserialization fail with a SerializationException when the element is
        /// missing. A null value is still written, as a nil element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyCountryCode
        {
            get
            {
                return _companyCountryCode;
            }
            set
            {
                _companyCountryCode = value;
            }
            
        }
        
        
                
        /// <summary>
        /// Required like the other members. Its type is declared elsewhere and is only stored here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public WantToDODataContract CompanyWantToDo
        {
            get
            {
                return _companyWantToDo;
            }
            set
            {
                _companyWantToDo = value;
            }
            
        }
        
        
                
        /// <summary>
        /// Required. It holds a ScopeDataContract, while the GetCompanyRegisterData request uses
        /// CompanyRegistryConfigScopeDataContract for its scope.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ScopeDataContract CompanyScope
        {
            get
            {
                return _companyScope;
            }
            set
            {
                _companyScope = value;
            }
            
        }
        
        
                
        /// <summary>
        /// Required. The string passes through unchecked, so any format rule for it is applied by
        /// the service.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Language
        {
            get
            {
                return _language;
            }
            set
            {
                _language = value;
            }
            
        }
        
        
        
                
        /// <summary>
        /// Through this property, elements unknown to the contract survive a read and are written
        /// back on the next write.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
