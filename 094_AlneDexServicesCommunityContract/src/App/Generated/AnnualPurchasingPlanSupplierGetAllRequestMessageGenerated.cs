/*
 * Generated body of the GetAll request for annual purchasing plan suppliers. It is a WCF message
 * contract derived from RequestMessageDataContract whose only body member is the optional
 * GetAuditFields flag. Its constructors pass a caller or message info unchanged to the base, and
 * the partial class in the App namespace repeats them.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#region Request Messages
[MessageContractAttribute()]
public partial class AnnualPurchasingPlanSupplierGetAllRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Nullable, so the flag has three states: unset (null), true and false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected AnnualPurchasingPlanSupplierGetAllRequestMessageGenerated() {
        }

        public AnnualPurchasingPlanSupplierGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):             base(reqCaller) {
        }

        public AnnualPurchasingPlanSupplierGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):             base(reqInfo) {
        }

        /// <summary>
        /// Serialized as a SOAP body part. Body members with no Order are written alphabetically by
        /// name.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
}
#endregion
}
