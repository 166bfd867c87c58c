/*
 * Defines the WCF request that asks for the opportunities widget management bulk-action model to
 * be initialised. It has the same shape as InitHolidayManagementModelRequestMessageGenerated:
 * initial search parameters plus PerpectiveName, LoggedUserCode, ControllerScreenCode and
 * ControllerInitActionName. The difference is that the search parameters are an
 * OpportunitiesWidgetIndexedSearchQueryParametersDataContract. All five are body members with
 * plain get/set, and the three constructors only forward to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitOpportunitiesWidgetManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Starting search criteria. This is null unless the sender sets it, since no constructor
        /// fills it in.
        /// </summary>
        private OpportunitiesWidgetIndexedSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// Strings are stored as given, and null or empty values are not rejected.
        /// </summary>
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside derived types must pass an IRequestCaller or
        /// RequestMessageInfo through a public constructor.
        /// </summary>
        protected InitOpportunitiesWidgetManagementBulkActionModelRequestMessageGenerated() : base()
        {
        }

        public InitOpportunitiesWidgetManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitOpportunitiesWidgetManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public OpportunitiesWidgetIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return _initialSearchParameters;
            }
            set
            {
                _initialSearchParameters = value;
            }
        }

        [MessageBodyMember]
        public string PerpectiveName
        {
            get
            {
                return _perpectiveName;
            }
            set
            {
                _perpectiveName = value;
            }
        }

        [MessageBodyMember]
        public string LoggedUserCode
        {
            get
            {
                return _loggedUserCode;
            }
            set
            {
                _loggedUserCode = value;
            }
        }

        [MessageBodyMember]
        public string ControllerScreenCode
        {
            get
            {
                return _controllerScreenCode;
            }
            set
            {
                _controllerScreenCode = value;
            }
        }

        [MessageBodyMember]
        public string ControllerInitActionName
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
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
