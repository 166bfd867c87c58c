/*
 * Reply message for the marketplace-endpoint lookup. Its body is a list of endpoint rows wrapped
 * in CustomListDataContract, and extension data is kept for round-trips.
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
    public class GetMarketplaceEndpointByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        /// <summary>
        /// Null until populated; the type allows several rows, so a consumer that needs one
        /// endpoint must decide which row to use.
        /// </summary>
        private CustomListDataContract<GetMarketplaceEndpointByCompanyCodeQueryResultSetDataContract> _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        [MessageBodyMember()]
        public CustomListDataContract<GetMarketplaceEndpointByCompanyCodeQueryResultSetDataContract> QueryResult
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
        /// Round-trip buffer required by IExtensibleDataObject.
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
        /// Public parameterless constructor; the base ResponseMessageDataContract is initialised
        /// through its own default constructor.
        /// </summary>
        public GetMarketplaceEndpointByCompanyCodeResponseMessageGenerated()
        {
        }
        #endregion


    }
}
