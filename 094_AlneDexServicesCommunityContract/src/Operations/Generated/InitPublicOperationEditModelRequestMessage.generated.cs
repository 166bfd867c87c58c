/*
 * Defines a WCF request message that identifies one item by a nullable long Id and carries a
 * controller init action name. Unlike the operation-type requests, the identifier element is named
 * just Id. Both values are body members with plain accessors, and requests are built only through
 * the caller or request-info constructors.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Define InitPublicOperationEditModelRequestMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class InitPublicOperationEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null is stored and sent as is, so a request without an id is possible. Nothing here
        /// checks for a positive value either.
        /// </summary>
        private Nullable<long> _id;

        /// <summary>
        /// Passed through untouched and never parsed here.
        /// </summary>
        private string _controllerInitActionName;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so no outside code can create this request without caller data.
        /// </summary>
        protected InitPublicOperationEditModelRequestMessageGenerated() : base() { }

        public InitPublicOperationEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitPublicOperationEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// Renaming this property changes its element name and breaks existing clients, because no
        /// Name is set.
        /// </summary>
        [MessageBodyMember]
        public Nullable<long> Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }

        #region Property

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

    }
}
