/*
 * Body of the company check request: a string CompanyLogicalId and an optional GetAuditFields
 * flag, each a MessageBodyMember. The three constructors pass caller or message info straight to
 * RequestMessageDataContract. Setters store values as given, so an empty or null logical id
 * reaches the service unchecked.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyIsVortalConnectAllowedRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyLogicalId;
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected parameterless form; public callers use one of the two overloads below.
        /// </summary>
        protected CompanyIsVortalConnectAllowedRequestMessageGenerated() : base()
        {
        }

        public CompanyIsVortalConnectAllowedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CompanyIsVortalConnectAllowedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// A string key rather than the numeric ids used by the other requests here; the setter
        /// allows null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyLogicalId
        {
            get
            {
                return this._companyLogicalId;
            }
            set
            {
                this._companyLogicalId = value;
            }
        }
        
        /// <summary>
        /// Null when the flag is left unset, which is distinct from an explicit false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
