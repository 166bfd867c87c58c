/*
 * Describes the request of the SaveContractNoticeRelatedAquisition operation as a WCF message
 * contract. Its body carries a PPI string, a StringListDataRecord of unique identifiers and a
 * numeric APPId. A public constructor creates the instance by handing an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract, and the three body members are assigned
 * afterwards with no checks.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SaveContractNoticeRelatedAquisition method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SaveContractNoticeRelatedAquisitionRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// PPI is an independent string that is passed through unvalidated and stays null when
        /// unset.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Stores a reference to the identifier collection, which stays null until
        /// UniqueIdentifiers is assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _uniqueIdentifiers;
        
        /// <summary>
        /// As a long this field defaults to 0. A message whose APPId is never assigned therefore
        /// sends 0, not an absent value.
        /// </summary>
        private long _aPPId;
        
        /// <summary>
        /// Keeps unknown elements for round-tripping and is excluded from [Serializable]-style
        /// runtime serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must create the message through a constructor
        /// that takes a caller or request info.
        /// </summary>
        protected SaveContractNoticeRelatedAquisitionRequestMessageGenerated() {
        }
        
        /// <summary>
        /// "IRequestCaller" based constructor.
        /// </summary>
        public SaveContractNoticeRelatedAquisitionRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// "RequestMessageInfo" based constructor.
        /// </summary>
        public SaveContractNoticeRelatedAquisitionRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// PPI parameter for SaveContractNoticeRelatedAquisition method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// UniqueIdentifiers parameter for SaveContractNoticeRelatedAquisition method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIdentifiers {
            get {
                return this._uniqueIdentifiers;
            }
            set {
                this._uniqueIdentifiers = value;
            }
        }
        
        /// <summary>
        /// APPId parameter for SaveContractNoticeRelatedAquisition method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long APPId {
            get {
                return this._aPPId;
            }
            set {
                this._aPPId = value;
            }
        }
        
        /// <summary>
        /// ExtensionDataObject type property.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
