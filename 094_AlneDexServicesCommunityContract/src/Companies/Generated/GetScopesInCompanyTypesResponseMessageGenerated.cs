/*
 * Reply for the scopes-in-company-types query, returning scope rows as a CustomListDataContract of
 * result-set contracts.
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
    public class GetScopesInCompanyTypesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        /// <summary>
        /// Each element wraps one ScopeDataContract, so a consumer reaches a scope through the
        /// row's Scope property; the list itself is null until assigned.
        /// </summary>
        private CustomListDataContract<GetScopesInCompanyTypesQueryResultSetDataContract> _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        /// <summary>
        /// Serialized under the element name QueryResult in the message body.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetScopesInCompanyTypesQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}



        /// <summary>
        /// Unknown-member buffer for IExtensibleDataObject.
        /// </summary>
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
        /// Public default constructor; QueryResult begins null.
        /// </summary>
        public GetScopesInCompanyTypesResponseMessageGenerated()
        {
        }
        #endregion


    }
}
