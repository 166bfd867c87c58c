/*
 * Holds the single body value of the payment account request, the company code, on top of the
 * library's request base. Incoming members that match no property are kept through
 * IExtensibleDataObject, so they survive a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyGetPaymentAccountDataRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until set; nothing here checks or trims the code before it is sent.
        /// </summary>
        private string _companyCode;
        /// <summary>
        /// Excluded from SerializableAttribute-based runtime serialization; the extension bag is
        /// filled and read only by the data contract serializer.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Leaves the base built by its own parameterless constructor; only subclasses can call it.
        /// </summary>
        protected CompanyGetPaymentAccountDataRequestMessageGenerated()
        {
        }
        public CompanyGetPaymentAccountDataRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }
        public CompanyGetPaymentAccountDataRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        /// <summary>
        /// The only body member, so the wrapped message body carries just CompanyCode.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
