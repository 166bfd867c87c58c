/*
 * Defines the reply message for the GetInterestsIsExists query: a WCF message contract whose body
 * carries a list of result rows. It also keeps an extension slot so members it does not recognise
 * survive a read-then-write round-trip.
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
    public class GetInterestsIsExistsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        /// <summary>
        /// Stays null until the service assigns it, so readers must handle a null list as well as
        /// an empty one.
        /// </summary>
        private CustomListDataContract<GetInterestsIsExistsQueryResultSetDataContract> _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        [MessageBodyMember()]
        public CustomListDataContract<GetInterestsIsExistsQueryResultSetDataContract> QueryResult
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
        /// Required by IExtensibleDataObject; the serializer fills it with unknown elements on read
        /// and writes them back on send.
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

        public GetInterestsIsExistsResponseMessageGenerated()
        {
        }
        #endregion


    }
}
