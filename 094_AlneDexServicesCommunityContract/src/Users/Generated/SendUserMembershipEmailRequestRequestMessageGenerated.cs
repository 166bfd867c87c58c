/*
 * Request message for sending a membership request email, carrying the requested company code and
 * the requesting user's display name as body parts.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class SendUserMembershipEmailRequestRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        // Mandatory because the ServiceContract need an empty constructor
        protected SendUserMembershipEmailRequestRequestMessageGenerated() : base() { }

        /// <summary>
        /// Public constructors pass either a request caller or a request info to the base; code
        /// outside the hierarchy cannot use the protected empty constructor.
        /// </summary>
        public SendUserMembershipEmailRequestRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public SendUserMembershipEmailRequestRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        private string _requestedCompanyCodeField;
        [MessageBodyMember]
		public string RequestedCompanyCode
		{ 
		    get{ return _requestedCompanyCodeField;}
		    set { _requestedCompanyCodeField = value;}
		}
		/// <summary>
		/// Plain text for display; the contract does not require it, so it may arrive null.
		/// </summary>
		private string _userDisplayNameRequestingMembershipField;
        [MessageBodyMember]
		public string UserDisplayNameRequestingMembership
		{ 
		    get{ return _userDisplayNameRequestingMembershipField;}
		    set { _userDisplayNameRequestingMembershipField = value;}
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
