/*
 * Describes the request of the SupplierAnnualPurchasingPlanByUniqueIdentifier operation as a WCF
 * message contract. Its body holds a unique identifier, a company code and an optional
 * audit-fields switch. A public constructor creates the instance by passing an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract, and the three members are then assigned with
 * no checks.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SupplierAnnualPurchasingPlanByUniqueIdentifier method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Passed through as a string; nothing here checks that it is empty, null or formatted in a
        /// particular way.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// This is independent of UniqueIdentifier, and nothing here requires both to be set.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Nullable, so the message can tell three cases apart: true, false and never set (null). A
        /// caller that omits the value sends null, not false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Keeps unknown elements for round-tripping and is skipped by [Serializable]-style runtime
        /// serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must create the message through a constructor
        /// that takes a caller or request info.
        /// </summary>
        protected SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// "IRequestCaller" based constructor.
        /// </summary>
        public SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// "RequestMessageInfo" based constructor.
        /// </summary>
        public SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// UniqueIdentifier parameter for SupplierAnnualPurchasingPlanByUniqueIdentifier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// CompanyCode parameter for SupplierAnnualPurchasingPlanByUniqueIdentifier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// GetAuditFields parameter for SupplierAnnualPurchasingPlanByUniqueIdentifier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
