/*
 * Defines the request that saves supplier warranties. It is a WCF message contract with a single
 * SupplierWarranty body member held in a plain field with no checks. Its public constructors
 * forward a caller or request info to RequestMessageDataContract.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Despite the plural in its name, this request carries one SupplierWarrantiesDataContract
    /// value, not a list.
    /// </summary>
    [MessageContract]
    public class SaveSupplierWarrantiesForContractDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region ... Members ...

        /// <summary>
        /// Null until set; nothing here rejects a null warranty.
        /// </summary>
        private SupplierWarrantiesDataContract _supplierWarranty;

        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region ... Constructors ...

        /// <summary>
        /// Protected, so only derived classes such as
        /// SaveSupplierWarrantiesForContractDetailRequestMessage can use it.
        /// </summary>
        protected SaveSupplierWarrantiesForContractDetailRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged to the base class.
        /// </summary>
        public SaveSupplierWarrantiesForContractDetailRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveSupplierWarrantiesForContractDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region ... Properties ...

        [MessageBodyMember]
        public SupplierWarrantiesDataContract SupplierWarranty
        {

            get
            {
                return _supplierWarranty;
            }

            set
            {
                _supplierWarranty = value;
            }
        }

        /// <summary>
        /// Stores the extra data that's being sent from the client.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {

            get
            {
                // Not marked MessageBodyMember, so it is not part of the body.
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
