/*
 * Defines the WCF message contract for the request that initialises the company marketplace edit,
 * with one body member: a company code string, the same shape as the marketplace display request.
 * The public constructors forward an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract and set nothing else.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    [MessageContract()]
    public class InitCompanyEditInMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Private
        /// <summary>
        /// Starts null and is stored as given, so an empty or null code reaches the service
        /// unchanged.
        /// </summary>
        private string _companyCode;
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        protected InitCompanyEditInMarketplaceRequestMessageGenerated()
        {
        }

        public InitCompanyEditInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitCompanyEditInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion

        #region Properties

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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }

}
