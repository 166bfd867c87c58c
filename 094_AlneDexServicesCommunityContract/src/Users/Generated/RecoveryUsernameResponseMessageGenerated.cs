/*
 * Response message for a username lookup, carrying the found user name, a success flag and two
 * message strings, each as a separate body part.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class RecoveryUsernameResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private string _userNameField;
        [MessageBodyMember]
        public string UserName
        {
            get { return _userNameField; }
            set { _userNameField = value; }
        }
        /// <summary>
        /// Plain bool, so a response that never sets it reports false.
        /// </summary>
        private bool _successField;
        [MessageBodyMember]
        public bool Success
        {
            get { return _successField; }
            set { _successField = value; }
        }
        /// <summary>
        /// Both message strings are independent of Success here; nothing in this class fills or
        /// checks them.
        /// </summary>
        private string _codeMessageField;
        [MessageBodyMember]
        public string CodeMessage
        {
            get { return _codeMessageField; }
            set { _codeMessageField = value; }
        }
        private string _serviceExecutionMessageField;
        [MessageBodyMember]
        public string ServiceExecutionMessage
        {
            get { return _serviceExecutionMessageField; }
            set { _serviceExecutionMessageField = value; }
        }
        /// <summary>
        /// Not a message body member, so it is not sent as part of the response.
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
