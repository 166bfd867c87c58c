/*
 * Carries the reply of the SupplierAnnualPurchasingPlanByUniqueIdentifier operation as a WCF
 * message contract. The result is a list of AnnualPurchasingPlanSupplierDataContract items rather
 * than a single plan. Because no constructor is declared, C# supplies a public parameterless one.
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
    public partial class SupplierAnnualPurchasingPlanByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stores only the list reference, which is null until QueryResult is assigned. The class
        /// itself does not limit the list to one item.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierDataContract> _queryResult;
        
        /// <summary>
        /// Holds unknown wire elements for round-tripping and is excluded from [Serializable]
        /// runtime serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// QueryResult parameter for SupplierAnnualPurchasingPlanByUniqueIdentifier method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
