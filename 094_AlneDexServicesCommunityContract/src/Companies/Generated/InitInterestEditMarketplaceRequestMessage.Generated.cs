/*
 * Request that opens a company interest for editing in the marketplace. It names the company by
 * code, optionally gives an interest id, and carries a ReturnClone flag. The parameterless
 * constructor is protected, so outside code must pass an IRequestCaller or a RequestMessageInfo to
 * the library request base.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract()]
    public class InitInterestEditMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Fields
        private string _companyCode;

        /// <summary>
        /// Nullable, so a request can leave the interest id out; null is distinct from 0.
        /// </summary>
        private System.Nullable<long> _interestId;

        /// <summary>
        /// Unlike the nullable members, this plain bool is always sent and reads as false when
        /// never set.
        /// </summary>
        private bool _returnClone;

[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected: only derived classes can build the request without caller or request info.
        /// </summary>
        protected InitInterestEditMarketplaceRequestMessageGenerated() : 
                base()
        {
        }
        
        public InitInterestEditMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitInterestEditMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion

        #region Properties
        #region Data Fields
        [MessageBodyMember()]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<long> InterestId
        {
            get
            {
                return _interestId;
            }
            set
            {
                _interestId = value;
            }
        }

        [MessageBodyMember()]
        public bool ReturnClone
        {
            get
            {
                return _returnClone;
            }
            set
            {
                _returnClone = value;
            }
        }
        #endregion

        #region ExtensionData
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

        #endregion

}
}
