/*
 * Defines the request body that sets a company profile's favourite state: a company code and the
 * target state, both MessageBodyMember properties. A protected parameterless constructor and two
 * public ones forward to RequestMessageDataContract, so outside code must supply caller
 * information.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// UpdateCompanyProfileFavouriteStateRequestMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateCompanyProfileFavouriteStateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Identifies the company; no format or null check is applied here.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Non-nullable, so an unset request sends false, which cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool _favouriteState;

        /// <summary>
        /// Backing store for ExtensionData, skipped by field-based serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so that only derived types can create an instance without caller information.
        /// </summary>
        protected UpdateCompanyProfileFavouriteStateRequestMessageGenerated()
        {
        }

        public UpdateCompanyProfileFavouriteStateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UpdateCompanyProfileFavouriteStateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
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

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool FavouriteState
        {
            get
            {
                return this._favouriteState;
            }
            set
            {
                this._favouriteState = value;
            }
        }

        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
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

        #endregion
    }
}
