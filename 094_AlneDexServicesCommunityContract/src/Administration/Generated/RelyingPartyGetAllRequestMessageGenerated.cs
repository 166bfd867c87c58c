/*
 * Defines the WCF message contract that asks for all relying parties, with a single GetAuditFields
 * flag in the SOAP body and caller details kept by the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public class RelyingPartyGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so the flag has three states, null, true or false; it stays null unless a
        /// caller sets it, since no constructor assigns it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo to a
        /// public constructor.
        /// </summary>
        protected RelyingPartyGetAllRequestMessageGenerated()
        {
        }

        public RelyingPartyGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public RelyingPartyGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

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
