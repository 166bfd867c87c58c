/*
 * Describes the request of the SupplierAnnualPurchasingPlanByYearAndCompanyCode operation as a WCF
 * message contract. Its body holds an optional year, a company code and an optional audit-fields
 * switch. A public constructor creates the instance by passing an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract, and the members are assigned afterwards
 * without range or null checks.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SupplierAnnualPurchasingPlanByYearAndCompanyCode method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so an unset year travels as null rather than 0. No range check is applied, so
        /// any int value is sent as given.
        /// </summary>
        private System.Nullable<int> _year;
        
        /// <summary>
        /// Passed through as a string, and nothing here requires it when Year is set.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Nullable bool: true, false and unset (null) are three distinct values. Omitting it sends
        /// null, not false.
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
        protected SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessageGenerated() {
        }
        
        /// <summary>
        /// "IRequestCaller" based constructor.
        /// </summary>
        public SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// "RequestMessageInfo" based constructor.
        /// </summary>
        public SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Year parameter for SupplierAnnualPurchasingPlanByYearAndCompanyCode method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> Year {
            get {
                return this._year;
            }
            set {
                this._year = value;
            }
        }
        
        /// <summary>
        /// CompanyCode parameter for SupplierAnnualPurchasingPlanByYearAndCompanyCode method.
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
        /// GetAuditFields parameter for SupplierAnnualPurchasingPlanByYearAndCompanyCode method.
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
