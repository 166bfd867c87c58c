/*
 * Describes one row of the GetCompanyResponsibleUserByCompanyCode result: the company code
 * together with the responsible user's code and name. The response message carries a list of the
 * derived data contract, which adds the contract name.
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
    /// DataContractSerializer serializes only the DataMember properties below. The Serializable
    /// attribute covers formatter-based serialization.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyResponsibleUserByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract , IExtensibleDataObject {
        
        /// <summary>
        /// Repeats the company code in every row, so each row can be read without the request.
        /// </summary>
        private string _companyCode;
        
        private string _userCode;
        
        private string _userName;
        
                
        /// <summary>
        /// Excluded from formatter-based serialization. It holds unknown elements met while
        /// reading.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
                
        /// <summary>
        /// Required, so a row missing this element fails deserialization. A null value is written
        /// as nil and still counts as present.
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
        
        
                
        /// <summary>
        /// Required. It holds the user code as a plain string with no checks here.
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
        /// Required like the other two members.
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
        /// Lets elements that this contract does not define pass through a read-write round trip.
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
