/*
 * Response message for sending a membership request email, reporting one Success flag.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class SendUserMembershipEmailRequestResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Plain bool, so if unset it reads false, the same as an explicit false.
        /// </summary>
        private bool _successField;
        [MessageBodyMember]
		public bool Success
		{ 
		    get{ return _successField;}
		    set { _successField = value;}
		}
		/// <summary>
		/// It has no MessageBodyMember attribute, so it is not sent.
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
