/*
 * Response message for saving admin IPs, returning the saved admin IP as one body part.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class SaveAdminIpsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A reference type, so a response that never sets it carries null.
        /// </summary>
        private AdminIpDataContract _savedAdminIpField;
        [MessageBodyMember]
		public AdminIpDataContract SavedAdminIp
		{ 
		    get{ return _savedAdminIpField;}
		    set { _savedAdminIpField = value;}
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
