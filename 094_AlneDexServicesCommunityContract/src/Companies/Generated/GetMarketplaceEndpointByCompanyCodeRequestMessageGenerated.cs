/*
 * Request for a company's marketplace endpoint: a message contract whose one body member is the
 * company code. It is built from an IRequestCaller or RequestMessageInfo, which is handed to the
 * base class.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public class GetMarketplaceEndpointByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        private string _companyCode;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        /// <summary>
        /// Passed through untouched, so the service sees exactly what is set here, including null
        /// or an empty string.
        /// </summary>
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



        public ExtensionDataObject ExtensionData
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
        #region Constructor

        /// <summary>
        /// Protected, so code outside the hierarchy cannot create a request without caller or
        /// request info.
        /// </summary>
        protected GetMarketplaceEndpointByCompanyCodeRequestMessageGenerated()
        {
        }

        public GetMarketplaceEndpointByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards an existing RequestMessageInfo to the base instead of an IRequestCaller.
        /// </summary>
        public GetMarketplaceEndpointByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion


    }
}
