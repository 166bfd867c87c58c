/*
 * Body of the by-id request: a long Id that selects the record and an optional GetAuditFields
 * flag. The three constructors hand their argument unchanged to RequestMessageDataContract, so
 * caller and message info are held there. The MessageContract attribute makes WCF map the class
 * onto a message, and each MessageBodyMember is written into the body.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyIndustrialClassificationGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so only this type and its derived types can create it without caller info.
        /// </summary>
        protected CompanyIndustrialClassificationGetByIdRequestMessageGenerated() : base()
        {
        }

        public CompanyIndustrialClassificationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CompanyIndustrialClassificationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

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
        /// Nullable bool: null, true and false are three separate states, and null is the value
        /// when the element is absent.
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
