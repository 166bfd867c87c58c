/*
 * Response body for looking up one contract detail modification. A single
 * ContractDetailModificationDataContract travels as the SOAP body member QueryResult, and the
 * ResponseMessageDataContract base supplies the rest. The subclass in the Tendering namespace adds
 * only a constructor.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until something assigns QueryResult, so a reader can get a response with no
        /// modification in it.
        /// </summary>
        private ContractDetailModificationDataContract _queryResult;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public ContractDetailModificationDataContract QueryResult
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
        /// Has no MessageBodyMember attribute, so it is not written to the body and only the
        /// IExtensibleDataObject contract exposes it.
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
