/*
 * Generated body of the GetById request. It is a message contract derived from
 * RequestMessageDataContract that holds the Id of the record to fetch and an optional
 * GetAuditFields flag, both as SOAP body parts. Its constructors forward a caller or message info
 * to the base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#region Request Messages
[MessageContractAttribute()]
public partial class AnnualPurchasingPlanSupplierGetByIdRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A long that defaults to 0, so a request built without setting Id carries 0 rather than
        /// failing.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so the flag can be left unset, which is distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so instances created outside derived types come through the caller or info
        /// constructors.
        /// </summary>
        protected AnnualPurchasingPlanSupplierGetByIdRequestMessageGenerated() {
        }

        public AnnualPurchasingPlanSupplierGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):             base(reqCaller) {
        }

        public AnnualPurchasingPlanSupplierGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):             base(reqInfo) {
        }

        /// <summary>
        /// With no Order given, body parts are ordered alphabetically, so GetAuditFields precedes
        /// Id on the wire.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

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
