/*
 * Defines a request message that carries one UserCode string as its body. The base class forwards
 * its constructors to RequestMessageDataContract, and the subclass repeats them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region VerifyUserBlockStateRequestMessageGenerated
    [MessageContract()]
    public class VerifyUserBlockStateRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// This constructor is protected, so callers construct the message through the
        /// IRequestCaller or RequestMessageInfo overloads.
        /// </summary>
        protected VerifyUserBlockStateRequestMessageGenerated(){}
        public VerifyUserBlockStateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public VerifyUserBlockStateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
        private string _userCode;


        /// <summary>
        /// UserCode is stored as given; null or empty values are not rejected here.
        /// </summary>
        [MessageBodyMember()]
        public string UserCode
        {
            get { return _userCode; }
            set { _userCode = value; }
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
    #region VerifyUserBlockStateRequestMessage

    [MessageContract()]
    public class VerifyUserBlockStateRequestMessage : Generated.VerifyUserBlockStateRequestMessageGenerated
    {
        /// <summary>
        /// These are redeclared because constructors are not inherited. Each one simply calls the
        /// matching base constructor.
        /// </summary>
        protected VerifyUserBlockStateRequestMessage() : base() {}
        public VerifyUserBlockStateRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        public VerifyUserBlockStateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }

    #endregion
}
