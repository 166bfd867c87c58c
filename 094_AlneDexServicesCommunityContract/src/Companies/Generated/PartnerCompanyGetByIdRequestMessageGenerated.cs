#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// <para xml:lang="en">Request message to the PartnerCompanyGetById method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PartnerCompanyGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Plain long, so a request built without setting Id asks for id 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Null leaves the choice to the service; only true or false states it explicitly.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para xml:lang="en">Default constructor</para>
        /// </summary>
        protected PartnerCompanyGetByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// <para xml:lang="en">Default constructor</para>
        /// </summary>
        /// <param name="reqCaller">The requester of the request message.</param>
        public PartnerCompanyGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }

        /// <summary>
        /// <para xml:lang="en">Default constructor</para>
        /// </summary>
        /// <param name="reqInfo">The request message informations.</param>
        public PartnerCompanyGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }

        /// <summary>
        /// <para xml:lang="en">The value for the Id parameter.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">The value for the GetAuditFields parameter.</para>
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
        
        /// <summary>
        /// Preserves unknown members across a round trip.
        /// </summary>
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

#pragma warning restore 1591
