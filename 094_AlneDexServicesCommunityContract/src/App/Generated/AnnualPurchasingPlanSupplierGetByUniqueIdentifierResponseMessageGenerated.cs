/*
 * Carries the result of a supplier lookup by unique identifier as a WCF message contract built on
 * the ResponseMessageDataContract base. The one body member, QueryResult, holds an
 * AnnualPurchasingPlanSupplierDataContract. ExtensionData supports IExtensibleDataObject. Both
 * properties only store and return their fields, with no checks or side effects.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// This class defines a Generic Response Message for Operation 'AnnualPurchasingPlanSupplierGetByUniqueIdentifier'
    /// </summary>
    [MessageContract]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleType", Justification="Generated Code Must Not Be Changed")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1404:DebugAssertMustProvideMessageText", Justification="Generated Code Must Not Be Changed")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated Code Must Not Be Changed")]
    public class AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// QueryResult
        /// </summary>
        private AnnualPurchasingPlanSupplierDataContract _queryResult;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based [Serializable] serialization. It has
        /// no effect on which WCF message body members are sent, since those come from the
        /// MessageBodyMember attributes.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Property to get/set QueryResult
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AnnualPurchasingPlanSupplierDataContract QueryResult {
            // Returns what was last set, with no lookup or null check. A reader of the response
            // must handle the field's default when the service never assigned a result.
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        #region Constructor Method(s)
        /// <summary>
        /// This is the default constructor for the <see cref="AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessageGenerated"/> class.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessageGenerated() {
        }
        #endregion Constructor Method(s)
    }
}
