/*
 * Request message for saving a user's password, carrying a whole UserDataContract as its only body
 * part.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class SaveUserPasswordRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        // Mandatory because the ServiceContract need an empty constructor
        protected SaveUserPasswordRequestMessageGenerated() : base() { }

        /// <summary>
        /// Public constructors forward a request caller or request info to the base; the
        /// parameterless one is protected.
        /// </summary>
        public SaveUserPasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public SaveUserPasswordRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        /// <summary>
        /// The user travels as one body part; a request that never sets it sends null.
        /// </summary>
        private UserDataContract _userField;
        [MessageBodyMember]
		public UserDataContract User
		{ 
		    get{ return _userField;}
		    set { _userField = value;}
		}
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
