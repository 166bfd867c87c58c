/*
 * Defines the WCF message contract for a portal search request, with the filter object placed in
 * the SOAP body as QueryParameters and the caller details handled by the
 * RequestMessageDataContract base. The derived PortalSearchRequestMessage repeats these
 * constructors so callers can build it.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public class PortalSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryParametersDataContract _queryParameters;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply either an IRequestCaller or a RequestMessageInfo
        /// through a public constructor; only subclasses can start without one.
        /// </summary>
        protected PortalSearchRequestMessageGenerated()
        {
        }

        public PortalSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public PortalSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// No constructor assigns this, so it stays null until a caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryParametersDataContract QueryParameters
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
