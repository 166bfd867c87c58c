/*
 * Company type search request. The filter set travels as the single body member QueryParameters,
 * and the constructors pass the caller identity or request info to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public partial class CompanyTypeSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private CompanyTypeSearchQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so code outside the hierarchy must provide caller data.
        /// </summary>
        protected CompanyTypeSearchRequestMessageGenerated()
        {
        }

        public  CompanyTypeSearchRequestMessageGenerated(IRequestCaller reqCaller) 
        : base(reqCaller)
        {
        }

        public  CompanyTypeSearchRequestMessageGenerated(RequestMessageInfo reqInfo) 
        : base(reqInfo)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The only body member; a null value sends no filters.
        /// </summary>
        [MessageBodyMember()]
        public CompanyTypeSearchQueryParametersDataContract QueryParameters
        { 
			get { return _queryParameters; } 
			set { _queryParameters = value; } 
        }

        /// <summary>
        /// No MessageBodyMember or MessageHeader, so this message contract never sends it.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }



        #endregion
    }
}
