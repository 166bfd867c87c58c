/*
 * Generated request message for reading one contract invoice by id. Id and the nullable
 * GetAuditFields flag travel as SOAP body parts. Construction goes through the SOA request base,
 * so outside code must build an instance from a request caller or from request info.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class ContractInvoiceGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private long _id;

        private System.Nullable<bool> _getAuditFields;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code cannot create a request without caller or request
        /// information; derived types chain to it.
        /// </summary>
        protected ContractInvoiceGetByIdRequestMessageGenerated() { }

        public ContractInvoiceGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ContractInvoiceGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

        [MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Nullable, so leaving the flag unset stays distinguishable from an explicit false.
        /// </summary>
        [MessageBodyMemberAttribute()]
		public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Carries no body-member attribute, so it is not part of the message; it exists to satisfy
        /// IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
