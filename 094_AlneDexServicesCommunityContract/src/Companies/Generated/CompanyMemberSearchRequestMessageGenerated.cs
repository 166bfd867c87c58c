/*
 * Search request message whose body holds one CompanyMemberSearchQueryParametersDataContract with
 * the criteria. The three constructors pass caller or message info unchanged to
 * RequestMessageDataContract. The setter accepts null, and in that case the body carries no
 * criteria object.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyMemberSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CompanyMemberSearchQueryParametersDataContract _queryParameters;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so code outside the hierarchy must construct the request with caller or
        /// message info.
        /// </summary>
        protected CompanyMemberSearchRequestMessageGenerated() : base()
        {
        }

        public CompanyMemberSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CompanyMemberSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// The only body member; the whole criteria object is written into the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyMemberSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
