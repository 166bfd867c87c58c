/*
 * Request message for the repeated failed authentication limitation process, identifying the user
 * by both a user code and a user name as body parts.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class RepeatedFailedAuthenticationLimitationProcessRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        // Mandatory because the ServiceContract need an empty constructor
        protected RepeatedFailedAuthenticationLimitationProcessRequestMessageGenerated() : base() { }

        /// <summary>
        /// Both public constructors defer to the base with either a request caller or a request
        /// info; the empty constructor is protected.
        /// </summary>
        public RepeatedFailedAuthenticationLimitationProcessRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public RepeatedFailedAuthenticationLimitationProcessRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        /// <summary>
        /// The contract requires neither identifier, so either may arrive null.
        /// </summary>
        private string _userCodeField;
        [MessageBodyMember]
		public string UserCode
		{ 
		    get{ return _userCodeField;}
		    set { _userCodeField = value;}
		}
		private string _userNameField;
        [MessageBodyMember]
		public string UserName
		{ 
		    get{ return _userNameField;}
		    set { _userNameField = value;}
		}
		/// <summary>
		/// Not a message body member, so it is not sent.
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
