/*
 * Request message for the PublishAnnualPurchasingPlanCompleteCaller operation, carrying the plan
 * id, the responsible user, the logged company code and a language code. Each body member wraps a
 * field with no validation. As with the other requests, outside code must build it from an
 * IRequestCaller or a RequestMessageInfo.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [MessageContract]
    public partial class PublishAnnualPurchasingPlanCompleteCallerRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

		protected PublishAnnualPurchasingPlanCompleteCallerRequestMessageGenerated() { }

        public PublishAnnualPurchasingPlanCompleteCallerRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public PublishAnnualPurchasingPlanCompleteCallerRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// A long, so an unset plan id is sent as 0.
        /// </summary>
        private long _annualPurchasingPlanId;
        private string _responsibleUser;
        private string _loggedCompanyCode;
        /// <summary>
        /// The strings are null until set and are not checked for format, so any language code text
        /// passes through as given.
        /// </summary>
        private string _languageCode;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
		public long AnnualPurchasingPlanId
		{
			get
			{
				return _annualPurchasingPlanId;
			}
			set
			{
				_annualPurchasingPlanId = value;
			}
		}

        [MessageBodyMember]
		public string ResponsibleUser
		{
			get
			{
				return _responsibleUser;
			}
			set
			{
				_responsibleUser = value;
			}
		}

        [MessageBodyMember]
		public string LoggedCompanyCode
		{
			get
			{
				return _loggedCompanyCode;
			}
			set
			{
				_loggedCompanyCode = value;
			}
		}

        [MessageBodyMember]
		public string LanguageCode
		{
			get
			{
				return _languageCode;
			}
			set
			{
				_languageCode = value;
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
	




    }
}
