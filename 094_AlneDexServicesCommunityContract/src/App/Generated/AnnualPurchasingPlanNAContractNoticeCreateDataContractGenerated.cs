/*
 * Carries the data to create an annual purchasing plan NA contract notice: the acquisition unique
 * identifier, PPI, the APP id and an Id. All four are required data members, and each property
 * only stores its own field. Unlike the Update contract it has no VersionNumber. It is one of the
 * two item types of AnnualPurchasingPlanNAContractNoticeCUDListDataContract.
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
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    /// <summary>
    /// Annual Purchasing Plan No Acquisition Contract Notice Create Data Contract
    /// </summary>
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/App")]
    public class AnnualPurchasingPlanNAContractNoticeCreateDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        
        /// <summary>
        /// Unique identifier
        /// </summary>
        [DataMember(IsRequired=true)]
        public string AcquisitionUniqueIdentifier
        {
            get
            {
                return _acquisitionUniqueIdentifier;
            }
        
            set
            {    
                _acquisitionUniqueIdentifier = value;
            }
        
        }
        /// <summary>
        /// Required, but a nil element still satisfies IsRequired, so the value can arrive null.
        /// </summary>
        private  string _acquisitionUniqueIdentifier;
        
        /// <summary>
        /// PPI
        /// </summary>
        [DataMember(IsRequired=true)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
        
            set
            {    
                _pPI = value;
            }
        
        }
        /// <summary>
        /// Required string under the same nil rule.
        /// </summary>
        private  string _pPI;
        
        /// <summary>
        /// APP ID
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
        /// A long always holds a value, so an APPId that is never assigned is sent as 0 rather than
        /// reported missing.
        /// </summary>
        private  long _aPPId;
        
        /// <summary>
        /// CTE ID.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
        
            set
            {    
                _id = value;
            }
        
        }
        /// <summary>
        /// Id is required on create as well, and if left unset it goes out as 0.
        /// </summary>
        private  long _id;

        #region IExtensibleDataObject Members

        /// <summary>
        /// Left out of binary serialization; ExtensionData is its only accessor.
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
