/*
 * Defines a reply message whose body parts are a Success flag and three strings (UserPhoneNumber,
 * CodeMessage and ServiceExecutionMessage), built on ResponseMessageDataContract. An empty
 * subclass serves as the public type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region ValidateUserResponseMessageGenerated
    [MessageContract()]
    public class ValidateUserResponseMessageGenerated : ResponseMessageDataContract,IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private bool _success;
        private string _userPhoneNumber;
        private string _codeMessage;
        private string _serviceExecutionMessage;

        /// <summary>
        /// Success is a plain bool, so an unset reply reads false. Nothing here links it to the
        /// three strings, which may be null whatever Success holds.
        /// </summary>
        [MessageBodyMember()]
        public bool Success
        {
          get { return _success; }
          set { _success = value; }
        }
        [MessageBodyMember()]
        public string UserPhoneNumber
        {
          get { return _userPhoneNumber; }
          set { _userPhoneNumber = value; }
        }
        [MessageBodyMember()]
        public string CodeMessage
        {
          get { return _codeMessage; }
          set { _codeMessage = value; }
        }
        [MessageBodyMember()]
        public string ServiceExecutionMessage
        {
          get { return _serviceExecutionMessage; }
          set { _serviceExecutionMessage = value; }
        }

        public ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }

    #endregion
}

namespace AlneDex.Services.Community.Contracts.Users
{
    #region ValidateUserResponseMessage

    /// <summary>
    /// No constructors are declared, so the compiler supplies a public parameterless one that calls
    /// the base class's.
    /// </summary>
    [MessageContract()]
    public class ValidateUserResponseMessage : Generated.ValidateUserResponseMessageGenerated
    {
    }

    #endregion
}
