/*
 * Carries the criteria of an acquisitions supplier search as a serializable data contract. The
 * required members are an APP id, procedure type codes and category codes; optional are
 * quick-search text, access type, owner portal and company codes, and start and end indexes for
 * paging. Every property is a plain get/set over its own private field with no checks, so
 * validation falls to whoever reads the contract. The search request message exposes an instance
 * of the derived contract as QueryParameters. ExtensionData keeps elements the serializer does not
 * recognise, so they survive a read-then-write round trip.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData;
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    /// <summary>
    /// Search parameters for Acquisitions related to the SupplierId
    /// </summary>
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/App")]
    public class AcquisitionsSupplierSearchQueryParametersDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        
        /// <summary>
        /// APP Id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long APPId
        {
            get
            {
                return _aPPId;
            }
        
            set
            {    
                _aPPId = value;
            }
        
        }
        /// <summary>
        /// A long always has a value, so a sender that never sets APPId still sends 0. IsRequired
        /// only makes deserialization fail when the element is absent.
        /// </summary>
        private  long _aPPId;
        
        /// <summary>
        /// Quick search phrase
        /// </summary>
        [DataMember(IsRequired=false)]
        public string QuickSearch
        {
            get
            {
                return _quickSearch;
            }
        
            set
            {    
                _quickSearch = value;
            }
        
        }
        /// <summary>
        /// Null when the caller gives no quick search phrase.
        /// </summary>
        private  string _quickSearch;
        
        /// <summary>
        /// Collection with the procedure type codes
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ProceduresTypes
        {
            get
            {
                return _proceduresTypes;
            }
        
            set
            {    
                _proceduresTypes = value;
            }
        
        }
        /// <summary>
        /// Required, but a null reference is still written as a nil element, which satisfies
        /// IsRequired on the receiving side. Only a missing element fails.
        /// </summary>
        private  Fenlalio.CommonLibrary.Collections.StringListDataRecord _proceduresTypes;
        
        /// <summary>
        /// Category codes
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CategoryCodes
        {
            get
            {
                return _categoryCodes;
            }
        
            set
            {    
                _categoryCodes = value;
            }
        
        }
        /// <summary>
        /// A single string rather than a list, unlike ProceduresTypes. No splitting or format rule
        /// is applied to it in this type.
        /// </summary>
        private  string _categoryCodes;
        
        /// <summary>
        /// Nullable requires a value type, so SupportDataAccessTypeDataContract is one. The
        /// property is null when no access type element is sent.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract> AccessType
        {
            get
            {
                return _accessType;
            }
        
            set
            {    
                _accessType = value;
            }
        
        }
        private  System.Nullable<AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract> _accessType;
        
        /// <summary>
        /// OwnerPortalCode and OwnerCompanyCode are independent optional strings, and nothing here
        /// ties one to the other.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OwnerPortalCode
        {
            get
            {
                return _ownerPortalCode;
            }
        
            set
            {    
                _ownerPortalCode = value;
            }
        
        }
        private  string _ownerPortalCode;
        
        [DataMember(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return _ownerCompanyCode;
            }
        
            set
            {    
                _ownerCompanyCode = value;
            }
        
        }
        private  string _ownerCompanyCode;
        
        /// <summary>
        /// Paginator start index
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
        
            set
            {    
                _startIdx = value;
            }
        
        }
        /// <summary>
        /// Both paging indexes are null when the caller does not page. This type enforces no
        /// relation between StartIdx and EndIdx, such as start not after end.
        /// </summary>
        private  System.Nullable<long> _startIdx;
        
        /// <summary>
        /// Paginator end index
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
        
            set
            {    
                _endIdx = value;
            }
        
        }
        private  System.Nullable<long> _endIdx;

        #region IExtensibleDataObject Members

        /// <summary>
        /// NonSerialized, so binary serialization of this [Serializable] class skips the extension
        /// data. The data contract serializer reaches it through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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

        #endregion // IExtensibleDataObject Members

    }
}
