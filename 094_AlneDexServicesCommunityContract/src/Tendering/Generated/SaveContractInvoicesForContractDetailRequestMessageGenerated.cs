/*
 * Defines the request that saves one contract invoice. It is a WCF message contract with a single
 * ContractInvoice body member held in a plain field with no validation. Its public constructors
 * forward a caller or request info to RequestMessageDataContract.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Despite the plural in its name, this request carries one ContractInvoiceDataContract, not a
    /// list.
    /// </summary>
    [MessageContract]
    public class SaveContractInvoicesForContractDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region ... Members ...

        /// <summary>
        /// Null until set; nothing in this class checks it before sending.
        /// </summary>
        private ContractInvoiceDataContract _contractInvoice;

        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region ... Constructors ...

        /// <summary>
        /// Protected, so only derived classes such as
        /// SaveContractInvoicesForContractDetailRequestMessage can use it.
        /// </summary>
        protected SaveContractInvoicesForContractDetailRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged to the base class.
        /// </summary>
        public SaveContractInvoicesForContractDetailRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveContractInvoicesForContractDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region ... Properties ...

        [MessageBodyMember]
        public ContractInvoiceDataContract ContractInvoice
        {

            get
            {
                return _contractInvoice;
            }

            set
            {
                _contractInvoice = value;
            }
        }

        /// <summary>
        /// Stores the extra data that's being sent from the client.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {

            get
            {
                // Not marked MessageBodyMember, so it is not written into the body.
                return _extensionDataField;
            }

            set
            {
                _extensionDataField = value;
            }
        }
        #endregion

    }
}
