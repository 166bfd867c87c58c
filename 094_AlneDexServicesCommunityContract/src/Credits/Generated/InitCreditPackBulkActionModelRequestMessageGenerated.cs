/*
 * Request body carrying starting search criteria and a controller action name, both message body
 * members. Caller context reaches the RequestMessageDataContract base through the public
 * constructors. The protected parameterless constructor can only be reached from derived types
 * such as InitCreditPackBulkActionModelRequestMessage.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Credits;


namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    [MessageContract]
    public class InitCreditPackBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// A single parameters object rather than separate fields; the matching response returns
        /// SearchCriteria of this same type.
        /// </summary>
        private CreditPackSearchQueryParametersDataContract _initialSearchCriteria;
        /// <summary>
        /// A plain string with no check; null and empty are stored as given.
        /// </summary>
        private String _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors...

        protected InitCreditPackBulkActionModelRequestMessageGenerated()
        {
        }

        public InitCreditPackBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditPackBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Properties...

        [MessageBodyMember]
        public CreditPackSearchQueryParametersDataContract InitialSearchCriteria
        {
            get
            {
                return _initialSearchCriteria;
            }
            set
            {
                _initialSearchCriteria = value;
            }
        }
        [MessageBodyMember]
        public String ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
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
    }

}
