/*
 * Generated base of the supplier-exists request message, with QueryParameters as its single body
 * part. The three constructors store nothing and only forward a caller or message info to the
 * shared request base. The hand-written partial class in the parent namespace derives from this
 * type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class ContractNoticeAccessListSupplierExistsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private ContractNoticeAccessListSupplierExistsQueryParametersDataContract _queryParameters;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so code outside the hierarchy must use a constructor that takes a caller or
        /// message info.
        /// </summary>
        protected ContractNoticeAccessListSupplierExistsRequestMessageGenerated()
        {
        }
        public ContractNoticeAccessListSupplierExistsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public ContractNoticeAccessListSupplierExistsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        [MessageBodyMember()]
        public ContractNoticeAccessListSupplierExistsQueryParametersDataContract QueryParameters {
            get { return this._queryParameters; }
            set { this._queryParameters = value; }
        }
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not a part of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
