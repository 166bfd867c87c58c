/*
 * Request message to remove a user's access, naming the user by Username and carrying a Thumbprint
 * string, both as body parts.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class RemoveUserAccessRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        // Mandatory because the ServiceContract need an empty constructor
        protected RemoveUserAccessRequestMessageGenerated() : base() { }

        /// <summary>
        /// Public constructors pass a request caller or a request info through to the base; only
        /// the hierarchy can use the protected empty one.
        /// </summary>
        public RemoveUserAccessRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public RemoveUserAccessRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        private string _usernameField;
        [MessageBodyMember]
		public string Username
		{ 
		    get{ return _usernameField;}
		    set { _usernameField = value;}
		}
		/// <summary>
		/// Kept as plain text; this contract does not parse or validate it.
		/// </summary>
		private string _thumbprintField;
        [MessageBodyMember]
		public string Thumbprint
		{ 
		    get{ return _thumbprintField;}
		    set { _thumbprintField = value;}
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
