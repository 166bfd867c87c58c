/*
 * Defines the WCF message contract for the request that initialises the company marketplace
 * display, with one body member: a company code string. The public constructors forward an
 * IRequestCaller or RequestMessageInfo to RequestMessageDataContract, and the protected one serves
 * derived types.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    [MessageContract()]
    public class InitCompanyDisplayInMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Private
        /// <summary>
        /// Starts null, and the setter accepts any string, empty included, so the receiver must
        /// handle a missing code.
        /// </summary>
        private string _companyCode;
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        protected InitCompanyDisplayInMarketplaceRequestMessageGenerated()
        {
        }

        public InitCompanyDisplayInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitCompanyDisplayInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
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

        /// <summary>
        /// Not a body member; it only stores what is assigned to it.
        /// </summary>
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
