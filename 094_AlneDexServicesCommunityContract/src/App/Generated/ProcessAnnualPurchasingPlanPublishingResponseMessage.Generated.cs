/*
 * Response message for the publishing request, returning a single error code string as its body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [MessageContract]
    public partial class ProcessAnnualPurchasingPlanPublishingResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service sets it. This class gives no meaning to null or to any particular
        /// code.
        /// </summary>
        private string _errorCode;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
		public string ErrorCode
		{
			get
			{
				return _errorCode;
			}
			set
			{
				_errorCode = value;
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

        /// <summary>
        /// Public and parameterless, as for the other responses.
        /// </summary>
        public ProcessAnnualPurchasingPlanPublishingResponseMessageGenerated() { }


    }
}
