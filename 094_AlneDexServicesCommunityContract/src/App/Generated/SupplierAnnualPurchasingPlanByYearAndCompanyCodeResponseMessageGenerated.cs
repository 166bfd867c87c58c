/*
 * Carries the reply of the SupplierAnnualPurchasingPlanByYearAndCompanyCode operation as a WCF
 * message contract. The matching plans come back as a list of
 * AnnualPurchasingPlanSupplierDataContract items. C# supplies a public parameterless constructor
 * because none is declared.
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
    public partial class SupplierAnnualPurchasingPlanByYearAndCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stores only the list reference, which is null until QueryResult is assigned. The class
        /// places no limit on how many plans the list holds.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierDataContract> _queryResult;
        
        /// <summary>
        /// Holds unknown wire elements for round-tripping and is excluded from [Serializable]
        /// runtime serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// QueryResult parameter for SupplierAnnualPurchasingPlanByYearAndCompanyCode method.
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
