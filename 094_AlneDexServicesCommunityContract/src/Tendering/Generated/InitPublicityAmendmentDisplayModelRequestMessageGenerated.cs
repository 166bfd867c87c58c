/*
 * Request message carrying a nullable long identifier and an action-name string as SOAP body
 * members on top of the shared base request. Callers build it with a caller or request info,
 * because the parameterless constructor is protected.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitPublicityAmendmentDisplayModelRequestMessageGenerated :
        Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region properties

        /// <summary>
        /// Nullable, so an omitted identifier arrives as null, not 0; reading .Value while it is
        /// null throws.
        /// </summary>
        private System.Nullable<long> _id;

        [MessageBodyMember]
        public System.Nullable<long> Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// No validation: null, empty or any text is stored and sent as given.
        /// </summary>
        private string _controllerInitActionName;

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        #endregion
        #region constructor

        protected InitPublicityAmendmentDisplayModelRequestMessageGenerated() {}

        public InitPublicityAmendmentDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        public InitPublicityAmendmentDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion
        #region IExtensibleDataObject

        /// <summary>
        /// Not a body member, so it never travels in the message itself.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
