/*
 * Reply for the notification-email lookup; unlike most responses here, its body holds a single
 * result object, not a list.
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
    public class GetMainNotificationEmailByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        /// <summary>
        /// A single object, so an absent result shows up as null rather than as an empty
        /// collection.
        /// </summary>
        private GetMainNotificationEmailByCompanyCodeQueryResultSetDataContract _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        [MessageBodyMember()]
        public GetMainNotificationEmailByCompanyCodeQueryResultSetDataContract QueryResult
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
        /// Implements IExtensibleDataObject and keeps unknown members so a later write can re-emit
        /// them.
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
        /// Parameterless and public on the response side, which carries no caller context.
        /// </summary>
        public GetMainNotificationEmailByCompanyCodeResponseMessageGenerated()
        {
        }
        #endregion


    }
}
