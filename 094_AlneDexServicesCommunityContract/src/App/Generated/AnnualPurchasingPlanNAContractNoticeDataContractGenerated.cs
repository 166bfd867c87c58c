/*
 * Holds one annual purchasing plan NA contract notice, as returned in the QueryResult of the
 * get-by-id response. Its members are the acquisition unique identifier, PPI, APP id and Id, all
 * required. It has the same four members as the Create contract but lacks the Update contract's
 * VersionNumber, so a client reading it gets no version value to send back with an update.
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
    /// Annual Purchasing Plan No Acquisition Contract Notice Data Contract
    /// </summary>
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/App")]
    public class AnnualPurchasingPlanNAContractNoticeDataContractGenerated : EntityDataContract , IExtensibleDataObject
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
        /// Required, yet a nil element passes the IsRequired check, so readers should allow for
        /// null.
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
        /// Same required-string rule as AcquisitionUniqueIdentifier.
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
        /// Required long. A missing element fails deserialization, while an unset value is sent as
        /// 0.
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
        /// Required long under the same rule as APPId.
        /// </summary>
        private  long _id;

        #region IExtensibleDataObject Members

        /// <summary>
        /// NonSerialized: dropped by binary serialization, kept by the data contract serializer
        /// through ExtensionData.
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
