/*
 * Carries the reply of the PublishAnnualPurchasingPlanComplete operation as a WCF message
 * contract, with a single body member for an error code. It also has the extension-data slot that
 * IExtensibleDataObject requires. No constructor is declared, so C# supplies a public
 * parameterless one that runs the ResponseMessageDataContract base constructor.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// 
    ///             Message contract for the PublishAnnualPurchasingPlanComplete method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class PublishAnnualPurchasingPlanCompleteCallerResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until someone assigns ErrorCode, because the class never fills it itself.
        /// </summary>
        private string _errorCode;
        
        /// <summary>
        /// Holds wire elements the current contract does not know, so they can round-trip.
        /// [NonSerialized] only keeps this field out of [Serializable]-style runtime serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// ErrorCode parameter for PublishAnnualPurchasingPlanComplete method.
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
