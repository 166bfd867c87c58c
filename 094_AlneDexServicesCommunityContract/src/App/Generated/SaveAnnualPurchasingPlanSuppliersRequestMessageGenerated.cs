/*
 * Describes the request of the SaveAnnualPurchasingPlanSuppliers operation as a WCF message
 * contract. It has a single body member, a CustomListDataContract of
 * AnnualPurchasingPlanSupplierDataContract items, so many plans travel in one call. A public
 * constructor creates the instance by passing an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract, and APPs is assigned afterwards.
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
    public partial class SaveAnnualPurchasingPlanSuppliersRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stores a reference to the list and makes no copy. The list is not created here, so APPs
        /// is null until it is assigned, and an empty list passes through unchanged.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierDataContract> _aPPs;
        
        /// <summary>
        /// Holds elements the contract does not know, so they can round-trip, and it is excluded
        /// from [Serializable]-style runtime serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so that code outside the hierarchy must use a constructor that takes a caller
        /// or request info.
        /// </summary>
        protected SaveAnnualPurchasingPlanSuppliersRequestMessageGenerated() {
        }
        
        /// <summary>
        /// "IRequestCaller" based constructor.
        /// </summary>
        public SaveAnnualPurchasingPlanSuppliersRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// "RequestMessageInfo" based constructor.
        /// </summary>
        public SaveAnnualPurchasingPlanSuppliersRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// APPs parameter for SaveAnnualPurchasingPlanSuppliers method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierDataContract> APPs {
            get {
                return this._aPPs;
            }
            set {
                this._aPPs = value;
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
