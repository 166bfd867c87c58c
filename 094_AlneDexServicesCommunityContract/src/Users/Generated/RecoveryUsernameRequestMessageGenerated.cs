/*
 * Request message for a username lookup, carrying an ID number, an email and a telephone number as
 * body parts beside whatever the base request message holds.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class RecoveryUsernameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        // Mandatory because the ServiceContract need an empty constructor
        protected RecoveryUsernameRequestMessageGenerated() : base() { }

        /// <summary>
        /// Forwards a request caller, or a ready request info, to the base. The parameterless
        /// constructor is protected, so outside callers must use one of these two.
        /// </summary>
        public RecoveryUsernameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public RecoveryUsernameRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        /// <summary>
        /// Nothing in the contract forces any of the three strings to be set, so each may be null.
        /// </summary>
        private string _iDNumberField;
        [MessageBodyMember]
		public string IDNumber
		{ 
		    get{ return _iDNumberField;}
		    set { _iDNumberField = value;}
		}
		private string _emailField;
        [MessageBodyMember]
		public string Email
		{ 
		    get{ return _emailField;}
		    set { _emailField = value;}
		}
		private string _telephoneNumberField;
        [MessageBodyMember]
		public string TelephoneNumber
		{ 
		    get{ return _telephoneNumberField;}
		    set { _telephoneNumberField = value;}
		}
		/// <summary>
		/// It has no MessageBodyMember attribute, so it is not a part of the message.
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
