/*
 * Carries the reply of the PublishAnnualPurchasingPlanSupplier operation as a WCF message
 * contract, with one error-code body member and an extension-data slot. Because no constructor is
 * declared, C# supplies a public parameterless one that calls the base ResponseMessageDataContract
 * constructor.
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
    public partial class PublishAnnualPurchasingPlanSupplierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is null unless ErrorCode is assigned. The @ prefix leaves the member name as
        /// ErrorCode.
        /// </summary>
        private string _errorCode;
        
        /// <summary>
        /// Keeps unknown elements for round-tripping and is skipped by [Serializable]-style runtime
        /// serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// ErrorCode parameter for PublishAnnualPurchasingPlanSupplier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string @ErrorCode {
            get {
                return this._errorCode;
            }
            set {
                this._errorCode = value;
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
