/*
 * Request for the scopes-in-company-types query. Instead of flat fields, it carries one
 * GetScopesInCompanyTypesQueryParametersDataContract as its body member, whose required members
 * are checked when the body is deserialised. The constructors forward caller or request info to
 * the base.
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
    public class GetScopesInCompanyTypesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        private GetScopesInCompanyTypesQueryParametersDataContract _queryParameters;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        /// <summary>
        /// The nested object is serialised as one body element; if it is null, it is written as nil
        /// and none of its required member checks apply.
        /// </summary>
        [MessageBodyMember()]
        public GetScopesInCompanyTypesQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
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
        /// Protected, to force use of the caller or request-info constructors.
        /// </summary>
        protected GetScopesInCompanyTypesRequestMessageGenerated()
        {
        }

        public GetScopesInCompanyTypesRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetScopesInCompanyTypesRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion


    }
}
