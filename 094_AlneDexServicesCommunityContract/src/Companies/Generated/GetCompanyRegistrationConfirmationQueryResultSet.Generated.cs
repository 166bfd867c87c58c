/*
 * Describes one row returned by GetCompanyRegistrationConfirmation, a Name and an HTMLCode string,
 * as a data contract. The response message holds a list of the derived result-set type.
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
    /// Serialized by DataContractSerializer through its DataMember properties. The Serializable
    /// attribute applies only to formatter-based serialization.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyRegistrationConfirmationQueryResultSetDataContractGenerated : EntityDataContract , IExtensibleDataObject {
        
        private string _name;
        
        /// <summary>
        /// Holds markup as a plain string with no encoding or checks in this class.
        /// </summary>
        private string _hTMLCode;
        
                
        /// <summary>
        /// Skipped by formatter-based serialization. It is filled by DataContractSerializer when
        /// unknown elements arrive.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
                
        /// <summary>
        /// Required, so an incoming row without a Name element fails deserialization.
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
        /// Required like Name. The serializer escapes the markup as XML text, so the HTML arrives
        /// unchanged as a string.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string HTMLCode
        {
            get
            {
                return _hTMLCode;
            }
            set
            {
                _hTMLCode = value;
            }
            
        }
        
        
        
                
        /// <summary>
        /// Keeps unknown elements for round-tripping, as IExtensibleDataObject defines.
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
