/*
 * Defines a request message contract whose body carries three strings: Name, UserId and Email. The
 * base class holds the parts and forwards its constructors to RequestMessageDataContract. The
 * subclass repeats those constructors because C# does not inherit them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region ValidateUserRequestMessageGenerated
    [MessageContract()]
    public class ValidateUserRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// This constructor is protected, so outside code must pass an IRequestCaller or a
        /// RequestMessageInfo, while subclasses can still call it.
        /// </summary>
        protected ValidateUserRequestMessageGenerated(){}
        public ValidateUserRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public ValidateUserRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
        private string _email;
        private string _name;
        private string _userId;


        /// <summary>
        /// Each body member is a plain string with no checks, so null or empty values pass through
        /// unchanged.
        /// </summary>
        [MessageBodyMember()]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [MessageBodyMember()]
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        [MessageBodyMember()]
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }


        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so it is not one of the message body
        /// parts.
        /// </summary>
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
    #region ValidateUserRequestMessage

    [MessageContract()]
    public class ValidateUserRequestMessage : Generated.ValidateUserRequestMessageGenerated
    {
        protected ValidateUserRequestMessage() : base() {}
        public ValidateUserRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        public ValidateUserRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }

    #endregion
}
