/*
 * Request message for the edit model with the same two body members as the display request: a
 * nullable long identifier and an action-name string. It is created through the constructors that
 * take a caller or request info.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitPublicityAmendmentEditModelRequestMessageGenerated :
        Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region properties

        /// <summary>
        /// Null means no identifier was given; check HasValue before use, because .Value throws on
        /// null.
        /// </summary>
        private System.Nullable<long> _id;

        [MessageBodyMember]
        public System.Nullable<long> Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Stored unchanged; the class adds no check on its content.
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

        /// <summary>
        /// Protected, so only subclasses can reach it, such as the edit request that derives from
        /// this class.
        /// </summary>
        protected InitPublicityAmendmentEditModelRequestMessageGenerated() {}

        public InitPublicityAmendmentEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        public InitPublicityAmendmentEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion
        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
