/*
 * Request body for the directory import lookup, carrying two lists of strings, company codes and
 * company external ids, as separate message body parts. Both are plain get/set over their fields,
 * so either list may be null, empty or hold duplicates. Nothing here links an entry in one list to
 * an entry in the other. Construction goes through the shared request base with an IRequestCaller
 * or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// RequestMessage do serviço GetDirectoryDataToImport.
    /// </summary>
    [MessageContract()]
    public class GetDirectoryDataToImportRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes
        
        /// <summary>
        /// Null until assigned; this class creates no empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _companyCodes;
        
        /// <summary>
        /// Independent of the codes list; its length need not match.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _companyExternalIds;
        
        /// <summary>
        /// NonSerialized: skipped by field-based serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Protected: outside code must pass caller or request info.
        /// </summary>
        protected GetDirectoryDataToImportRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetDirectoryDataToImportRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDirectoryDataToImportRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
        
        #region Properties
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyCodes
        {
            get
            {
                return _companyCodes;
            }
            set
            {
                _companyCodes = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyExternalIds
        {
            get
            {
                return _companyExternalIds;
            }
            set
            {
                _companyExternalIds = value;
            }
        }
        
        /// <summary>
        /// Not a message body part, so it is not sent.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        #endregion
    }
}
