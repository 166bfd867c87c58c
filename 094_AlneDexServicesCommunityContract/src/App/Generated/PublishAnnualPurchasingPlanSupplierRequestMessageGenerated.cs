/*
 * Describes the request of the PublishAnnualPurchasingPlanSupplier operation as a WCF message
 * contract. Its body holds one AnnualPurchasingPlanSupplierDataContract and eight string members.
 * Each property passes its value straight to a backing field, so nothing here checks, trims or
 * defaults a value, and an unset string stays null. One of the two public constructors creates the
 * instance by handing an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract, and
 * the body members are assigned afterwards.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// 
    ///             Message contract for the PublishAnnualPurchasingPlanSupplier method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class PublishAnnualPurchasingPlanSupplierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The property stores only a reference to the plan object, so later edits to that object
        /// change what this message carries.
        /// </summary>
        private AnnualPurchasingPlanSupplierDataContract _annualPurchasingPlanToPublish;
        
        /// <summary>
        /// The three file ids are kept as strings and passed through unparsed; nothing here checks
        /// that they are set or that they agree with each other.
        /// </summary>
        private string _acquisitionsFileId;
        
        private string _needsFileId;
        
        /// <summary>
        /// This is a separate body member from AcquisitionsFileId, and neither value is derived
        /// from the other.
        /// </summary>
        private string _relatedAcquisitionsFileId;
        
        /// <summary>
        /// The sender company code and sender user code are independent strings, and nothing in
        /// this class ties the user to the company.
        /// </summary>
        private string _senderCompanyCode;
        
        private string _senderUserCode;
        
        /// <summary>
        /// CatNorm and CategorizationMainIdentifier are separate optional strings, and nothing here
        /// requires one when the other is set.
        /// </summary>
        private string _catNorm;
        
        private string _categorizationMainIdentifier;
        
        /// <summary>
        /// This is sent as supplied, with no default language applied when it is null or empty.
        /// </summary>
        private string _languageCode;
        
        /// <summary>
        /// Holds elements from a newer contract version so they survive a round trip. It is also
        /// excluded from [Serializable]-style runtime serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Being protected, this constructor cannot be called from outside the type hierarchy, so
        /// such callers must supply a caller or request info. The derived message type's
        /// parameterless constructor still chains here.
        /// </summary>
        protected PublishAnnualPurchasingPlanSupplierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// "IRequestCaller" based constructor.
        /// </summary>
        public PublishAnnualPurchasingPlanSupplierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// "RequestMessageInfo" based constructor.
        /// </summary>
        public PublishAnnualPurchasingPlanSupplierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// AnnualPurchasingPlanToPublish parameter for PublishAnnualPurchasingPlanSupplier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AnnualPurchasingPlanSupplierDataContract AnnualPurchasingPlanToPublish {
            get {
                return this._annualPurchasingPlanToPublish;
            }
            set {
                // There is no null check, so null is stored as it is.
                this._annualPurchasingPlanToPublish = value;
            }
        }
        
        /// <summary>
        /// AcquisitionsFileId parameter for PublishAnnualPurchasingPlanSupplier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AcquisitionsFileId {
            get {
                return this._acquisitionsFileId;
            }
            set {
                this._acquisitionsFileId = value;
            }
        }
        
        /// <summary>
        /// NeedsFileId parameter for PublishAnnualPurchasingPlanSupplier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string NeedsFileId {
            get {
                return this._needsFileId;
            }
            set {
                this._needsFileId = value;
            }
        }
        
        /// <summary>
        /// RelatedAcquisitionsFileId parameter for PublishAnnualPurchasingPlanSupplier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RelatedAcquisitionsFileId {
            get {
                return this._relatedAcquisitionsFileId;
            }
            set {
                this._relatedAcquisitionsFileId = value;
            }
        }
        
        /// <summary>
        /// SenderCompanyCode parameter for PublishAnnualPurchasingPlanSupplier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SenderCompanyCode {
            get {
                return this._senderCompanyCode;
            }
            set {
                this._senderCompanyCode = value;
            }
        }
        
        /// <summary>
        /// SenderUserCode parameter for PublishAnnualPurchasingPlanSupplier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SenderUserCode {
            get {
                return this._senderUserCode;
            }
            set {
                this._senderUserCode = value;
            }
        }
        
        /// <summary>
        /// CatNorm parameter for PublishAnnualPurchasingPlanSupplier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CatNorm {
            get {
                return this._catNorm;
            }
            set {
                this._catNorm = value;
            }
        }
        
        /// <summary>
        /// CategorizationMainIdentifier parameter for PublishAnnualPurchasingPlanSupplier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CategorizationMainIdentifier {
            get {
                return this._categorizationMainIdentifier;
            }
            set {
                this._categorizationMainIdentifier = value;
            }
        }
        
        /// <summary>
        /// LanguageCode parameter for PublishAnnualPurchasingPlanSupplier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LanguageCode {
            get {
                return this._languageCode;
            }
            set {
                this._languageCode = value;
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
