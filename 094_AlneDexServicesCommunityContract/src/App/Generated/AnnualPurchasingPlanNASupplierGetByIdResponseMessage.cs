/*
 * Defines the get-by-id response message, whose single body member QueryResult carries the
 * read-shape supplier contract. A generated base holds the member and the extension slot, and the
 * public subclass adds nothing beyond a constructor.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Only QueryResult is marked as a body member, so it is the sole element this class adds to
    /// the message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNASupplierGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Starts as null; a response created with the default constructor carries no record until
        /// it is set.
        /// </summary>
        private AnnualPurchasingPlanNASupplierDataContract _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AnnualPurchasingPlanNASupplierDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// ExtensionData has no message attribute, so it never appears in the response body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Unlike the request, this constructor is public and takes no caller or info.
        /// </summary>
        public AnnualPurchasingPlanNASupplierGetByIdResponseMessageGenerated() {
        }
    }
}


namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The constructor is public and empty, so a new response starts with a null QueryResult.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNASupplierGetByIdResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.AnnualPurchasingPlanNASupplierGetByIdResponseMessageGenerated {
        
        public AnnualPurchasingPlanNASupplierGetByIdResponseMessage() {
        }
    }
}
