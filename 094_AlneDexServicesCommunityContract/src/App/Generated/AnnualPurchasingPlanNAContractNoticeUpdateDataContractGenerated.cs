/*
 * Carries the data to update an annual purchasing plan NA contract notice. It has the same
 * acquisition unique identifier, PPI, APP id and Id as the Create contract, plus a required
 * VersionNumber. Each property only stores its field, and no version comparison happens here. It
 * is the update item type of AnnualPurchasingPlanNAContractNoticeCUDListDataContract.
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
    /// Annual Purchasing Plan No Acquisition Contract Notice Update Data Contract
    /// </summary>
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/App")]
    public class AnnualPurchasingPlanNAContractNoticeUpdateDataContractGenerated : EntityDataContract , IExtensibleDataObject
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
        /// Required, but a nil element still satisfies the check, so null is possible.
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
        /// Required long; an unset value goes out as 0.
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
        /// Id of the notice being updated; like APPId, it is 0 when never assigned.
        /// </summary>
        private  long _id;
        
        /// <summary>
        /// Version number used for optimistic locking
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
        
            set
            {    
                _versionNumber = value;
            }
        
        }
        /// <summary>
        /// An int always has a value, so an update built without setting VersionNumber sends 0.
        /// IsRequired only rejects a message whose VersionNumber element is missing.
        /// </summary>
        private  int _versionNumber;

        #region IExtensibleDataObject Members

        /// <summary>
        /// Binary serialization skips this field; the data contract serializer uses it through
        /// ExtensionData.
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
