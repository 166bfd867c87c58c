/*
 * Request message for saving admin IPs. Its body parts are the acting user code, one admin IP to
 * save, an admin email, a list of deleted admin IPs and a nullable Success flag.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class SaveAdminIpsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        // Mandatory because the ServiceContract need an empty constructor
        protected SaveAdminIpsRequestMessageGenerated() : base() { }

        /// <summary>
        /// Public constructors hand a request caller or request info to the base; the parameterless
        /// one is protected.
        /// </summary>
        public SaveAdminIpsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public SaveAdminIpsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        private string _userCodeField;
        [MessageBodyMember]
		public string UserCode
		{ 
		    get{ return _userCodeField;}
		    set { _userCodeField = value;}
		}
		private AdminIpDataContract _adminIpField;
        [MessageBodyMember]
		public AdminIpDataContract AdminIp
		{ 
		    get{ return _adminIpField;}
		    set { _adminIpField = value;}
		}
		/// <summary>
		/// Nullable, so a request may leave it unset and a reader sees null rather than false.
		/// </summary>
		private bool? _successField;
        [MessageBodyMember]
		public bool? Success
		{ 
		    get{ return _successField;}
		    set { _successField = value;}
		}
		private string _adminEmailField;
        [MessageBodyMember]
		public string AdminEmail
		{ 
		    get{ return _adminEmailField;}
		    set { _adminEmailField = value;}
		}
		/// <summary>
		/// Carries deletions in the same request as the single AdminIp save; the list may be null
		/// when the sender sets none.
		/// </summary>
		private CustomListDataContract<AdminIpDataContract> _adminIpsDeletedField;
        [MessageBodyMember]
		public CustomListDataContract<AdminIpDataContract> AdminIpsDeleted
		{ 
		    get{ return _adminIpsDeletedField;}
		    set { _adminIpsDeletedField = value;}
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
