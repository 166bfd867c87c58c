/*
 * Defines the WCF request message for initialising the holiday quick preview model. Besides what
 * RequestMessageDataContract supplies, it carries HolidayId, prevCtxUrl and
 * ControllerInitActionName as string body members. The holiday id is sent as a string, so nothing
 * here checks that it is numeric or non-empty.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitHolidayQuickPreviewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _holidayId;
        private string _prevCtxUrl;
        private string _controllerInitActionName;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: outside derived types, an instance is made through the public constructors,
        /// which hand their IRequestCaller or RequestMessageInfo to the base class unchanged.
        /// </summary>
        protected InitHolidayQuickPreviewModelRequestMessageGenerated() : base()
        {
        }

        public InitHolidayQuickPreviewModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitHolidayQuickPreviewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string HolidayId
        {
            get
            {
                return _holidayId;
            }
            set
            {
                _holidayId = value;
            }
        }

        /// <summary>
        /// The property keeps the lower-case prevCtxUrl spelling, which is also the default body
        /// element name for this member.
        /// </summary>
        [MessageBodyMember]
        public string prevCtxUrl
        {
            get
            {
                return _prevCtxUrl;
            }
            set
            {
                _prevCtxUrl = value;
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
