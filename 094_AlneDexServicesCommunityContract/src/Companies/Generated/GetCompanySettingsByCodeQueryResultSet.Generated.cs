/*
 * Describes one row of the GetCompanySettingsByCode result as a data contract with three required
 * strings: code, name and language code. The derived
 * GetCompanySettingsByCodeQueryResultSetDataContract fixes the contract name used on the wire.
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
    /// DataContractSerializer follows this attribute and writes only the DataMember properties.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanySettingsByCodeQueryResultSetDataContractGenerated : EntityDataContract , IExtensibleDataObject {
        
        /// <summary>
        /// Each backing field is reached only through its own property.
        /// </summary>
        private string _code;
        
        private string _name;
        
        private string _languageCode;
        
                
        /// <summary>
        /// Excluded from formatter-based serialization. It collects unknown elements during reads.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
                
        /// <summary>
        /// Required, so a row without a Code element fails deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
            
        }
        
        
                
        /// <summary>
        /// Required like Code. A null value is written as nil and still counts as present.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
            
        }
        
        
                
        /// <summary>
        /// Required. It is kept as a plain string with no format check here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LanguageCode
        {
            get
            {
                return _languageCode;
            }
            set
            {
                _languageCode = value;
            }
            
        }
        
        
        
                
        /// <summary>
        /// Preserves unknown elements across a read-write round trip.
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
