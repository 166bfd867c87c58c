/*
 * Describes one row of the GetCompanyResponsibleUser result as a data contract with five required
 * strings: the company's secret key, code and name, plus the user's code and name. The response
 * message carries a list of the derived type, and the matching request selects rows by a
 * LogicalId.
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
    /// Serialized by DataContractSerializer through its DataMember properties. Serializable applies
    /// to formatter-based serialization.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyResponsibleUserQueryResultSetDataContractGenerated : EntityDataContract , IExtensibleDataObject {
        
        /// <summary>
        /// Each field backs one required DataMember and is read and written only through that
        /// property.
        /// </summary>
        private string _companySecretKey;
        
        private string _companyCode;
        
        private string _companyName;
        
        private string _userCode;
        
        private string _userName;
        
                
        /// <summary>
        /// Excluded from formatter-based serialization. DataContractSerializer fills it with
        /// unknown elements on read.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
                
        /// <summary>
        /// Required, so it is always written on serialization and its absence fails
        /// deserialization. Because it is a DataMember, its value is part of every serialized row.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanySecretKey
        {
            get
            {
                return _companySecretKey;
            }
            set
            {
                _companySecretKey = value;
            }
            
        }
        
        
                
        /// <summary>
        /// Required, like every member in this contract.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
            
        }
        
        
                
        [DataMember(IsRequired = true)]
        public string CompanyName
        {
            get
            {
                return _companyName;
            }
            set
            {
                _companyName = value;
            }
            
        }
        
        
                
        /// <summary>
        /// Required. Together with UserName it identifies the responsible user in the row.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
            
        }
        
        
                
        /// <summary>
        /// Required. A null value is written as a nil element and is accepted on read.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
            
        }
        
        
        
                
        /// <summary>
        /// Keeps unknown elements so that a read-write round trip preserves them.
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
