/*
 * Builds the request for looking up a company's main market code: a message contract whose body
 * carries the company code. Its constructors pass an IRequestCaller or RequestMessageInfo on to
 * RequestMessageDataContract.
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
    public class GetMainMarketCodeByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        private string _companyCode;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        /// <summary>
        /// Sent as a body member with no check here, so a null or empty code reaches the service
        /// unchanged.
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
        /// Protected, so outside code must build the request from an IRequestCaller or
        /// RequestMessageInfo; derived classes can still chain to it.
        /// </summary>
        protected GetMainMarketCodeByCompanyCodeRequestMessageGenerated()
        {
        }

        public GetMainMarketCodeByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetMainMarketCodeByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion


    }
}
