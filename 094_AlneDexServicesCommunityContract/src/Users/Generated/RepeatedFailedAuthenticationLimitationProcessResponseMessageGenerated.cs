/*
 * Response message for the repeated failed authentication limitation process. It reports whether
 * the user is blocked, whether a captcha should show, the attempts limit and a blocking reason.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class RepeatedFailedAuthenticationLimitationProcessResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// All four body members are nullable, so the service can leave any of them unset and a
        /// reader sees null rather than false or zero.
        /// </summary>
        private bool? _isBlockedField;
        [MessageBodyMember]
		public bool? IsBlocked
		{ 
		    get{ return _isBlockedField;}
		    set { _isBlockedField = value;}
		}
		private bool? _isVisibleCaptchaField;
        [MessageBodyMember]
		public bool? IsVisibleCaptcha
		{ 
		    get{ return _isVisibleCaptchaField;}
		    set { _isVisibleCaptchaField = value;}
		}
		private int? _attemptsLimitField;
        [MessageBodyMember]
		public int? AttemptsLimit
		{ 
		    get{ return _attemptsLimitField;}
		    set { _attemptsLimitField = value;}
		}
		private UserBlockReasonDataContract? _blockingReasonField;
        [MessageBodyMember]
		public UserBlockReasonDataContract? BlockingReason
		{ 
		    get{ return _blockingReasonField;}
		    set { _blockingReasonField = value;}
		}
		/// <summary>
		/// Not a body member, so it is not sent.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
