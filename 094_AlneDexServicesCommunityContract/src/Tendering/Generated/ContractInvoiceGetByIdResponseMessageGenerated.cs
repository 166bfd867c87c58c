/*
 * Generated response for the invoice get-by-id call; it returns the found invoice as its single
 * body member, QueryResult, on top of the SOA response base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContractAttribute()]
    public class ContractInvoiceGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private ContractInvoiceDataContract _queryResult;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Returned exactly as the service set it; nothing here checks that it matches the
        /// requested Id.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public ContractInvoiceDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Kept only for IExtensibleDataObject; without a body-member attribute it is not carried
        /// in the message.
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
