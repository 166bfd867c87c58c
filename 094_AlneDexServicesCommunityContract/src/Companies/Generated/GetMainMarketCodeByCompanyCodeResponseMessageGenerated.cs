/*
 * Carries the reply for the main-market-code lookup, wrapping the result rows in a
 * CustomListDataContract body member.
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
    public class GetMainMarketCodeByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        /// <summary>
        /// Typed with the concrete GetMainMarketCodeByCompanyCodeQueryResultSetDataContract rather
        /// than its generated base, so rows serialize under that type's contract name.
        /// </summary>
        private CustomListDataContract<GetMainMarketCodeByCompanyCodeQueryResultSetDataContract> _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        [MessageBodyMember()]
        public CustomListDataContract<GetMainMarketCodeByCompanyCodeQueryResultSetDataContract> QueryResult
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
        /// Holds members the serializer could not map, so they survive a read-then-write of this
        /// message.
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
        /// Public and parameterless, unlike the request, so a response can be created without
        /// caller context.
        /// </summary>
        public GetMainMarketCodeByCompanyCodeResponseMessageGenerated()
        {
        }
        #endregion


    }
}
