/*
 * Generated body of the GetAll response. It is a message contract derived from
 * ResponseMessageDataContract that carries the matching records in QueryResult, as a
 * CustomListDataContract of AnnualPurchasingPlanSupplierDataContract.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#region Response Messages
[MessageContractAttribute()]
public partial class AnnualPurchasingPlanSupplierGetAllResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null until set, so a missing list and an empty list are distinct states that a reader
        /// must handle.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierDataContract>  _queryResult;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierDataContract>  QueryResult {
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
        /// Public parameterless constructor, unlike the request types, so any code can create the
        /// response and fill QueryResult afterwards.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetAllResponseMessageGenerated() {
        }
}
#endregion
}
