/*
 * Request body carrying starting search criteria and a controller action name, both message body
 * members. It has the same members and constructors as the bulk-action model request. The public
 * constructors pass an IRequestCaller or a RequestMessageInfo to the RequestMessageDataContract
 * base, and the protected parameterless one is for derived types only.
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
    public class InitCreditPackManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// One parameters object rather than loose fields; the management model response returns
        /// SearchCriteria of this same type.
        /// </summary>
        private CreditPackSearchQueryParametersDataContract _initialSearchCriteria;
        /// <summary>
        /// A plain string with no check; null or empty is stored as given.
        /// </summary>
        private String _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors...

        protected InitCreditPackManagementModelRequestMessageGenerated()
        {
        }

        public InitCreditPackManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditPackManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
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
