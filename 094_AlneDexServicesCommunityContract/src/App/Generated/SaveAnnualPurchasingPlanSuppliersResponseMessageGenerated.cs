/*
 * Carries the reply of the SaveAnnualPurchasingPlanSuppliers operation as a WCF message contract.
 * The body holds an error code, a success flag and the list of plans as saved. C# supplies a
 * public parameterless constructor because none is declared. Each property only reads or writes
 * its backing field.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SaveAnnualPurchasingPlanSuppliers method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SaveAnnualPurchasingPlanSuppliersResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is null unless ErrorCode is assigned. Nothing here keeps it consistent with
        /// Success.
        /// </summary>
        private string _errorCode;
        
        /// <summary>
        /// As a bool this field defaults to false. A reply built without assigning Success
        /// therefore reports false even when ErrorCode is null.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Stores only the list reference, so it is null until SavedAPPsList is assigned. This list
        /// is independent of the APPs list in the request type; nothing here links their counts or
        /// order.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierDataContract> _savedAPPsList;
        
        /// <summary>
        /// Keeps unknown wire elements for round-tripping and is skipped by [Serializable]-style
        /// runtime serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// ErrorCode parameter for SaveAnnualPurchasingPlanSuppliers method.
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
        /// Success parameter for SaveAnnualPurchasingPlanSuppliers method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool @Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }
        
        /// <summary>
        /// SavedAPPsList parameter for SaveAnnualPurchasingPlanSuppliers method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierDataContract> SavedAPPsList {
            get {
                return this._savedAPPsList;
            }
            set {
                this._savedAPPsList = value;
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
