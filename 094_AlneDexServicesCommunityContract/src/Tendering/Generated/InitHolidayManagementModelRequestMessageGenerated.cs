/*
 * Defines the WCF request message that asks for the holiday management model to be initialised.
 * Besides what RequestMessageDataContract supplies, it carries initial holiday search parameters
 * and four strings as body members: PerpectiveName, LoggedUserCode, ControllerScreenCode and
 * ControllerInitActionName. Each property is a plain get/set with no checks, so null or empty
 * strings pass through unchanged. The three constructors only forward to the base class, and
 * InitHolidayManagementModelRequestMessage repeats them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitHolidayManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holiday search parameters sent as the starting criteria. This may be null, since nothing
        /// here sets a default.
        /// </summary>
        private HolidayIndexedSearchQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types can build an instance without caller or request info.
        /// The public constructors require one of those, and each passes its argument straight to
        /// the base.
        /// </summary>
        protected InitHolidayManagementModelRequestMessageGenerated() : base()
        {
        }

        public InitHolidayManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitHolidayManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public HolidayIndexedSearchQueryParametersDataContract InitialSearchParameters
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
