/*
 * Generated body of the GetById response. It is a message contract derived from
 * ResponseMessageDataContract that returns a single AnnualPurchasingPlanSupplierDataContract, or
 * null, in QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#region Response Messages
[MessageContractAttribute()]
public partial class AnnualPurchasingPlanSupplierGetByIdResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null until assigned, so readers must expect a response that carries no record.
        /// </summary>
        private AnnualPurchasingPlanSupplierDataContract  _queryResult;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public AnnualPurchasingPlanSupplierDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Public parameterless constructor, so the response can be created first and QueryResult
        /// assigned later.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetByIdResponseMessageGenerated() {
        }
}
#endregion
}
