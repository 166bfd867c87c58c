/*
 * Defines a WCF request message that names one operation type by nullable id, plus a controller
 * init action name, sent alongside the base RequestMessageDataContract data. Its members match the
 * display-model request exactly, but it is a separate type, so each operation keeps its own
 * message. The setters store values unchecked.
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
    /// Define InitOperationTypeEditModelRequestMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null is a valid stored value, so a request with no operation type id can still be built
        /// and sent.
        /// </summary>
        private Nullable<long> _operationTypeId;

        private string _controllerInitActionName;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// It is protected, so callers must supply an IRequestCaller or RequestMessageInfo, which
        /// the two public constructors pass straight to the base class.
        /// </summary>
        protected InitOperationTypeEditModelRequestMessageGenerated() : base() { }

        public InitOperationTypeEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitOperationTypeEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        [MessageBodyMember]
        public Nullable<long> OperationTypeId
        {
            get
            {
                return _operationTypeId;
            }
            set
            {
                _operationTypeId = value;
            }
        }

        /// <summary>
        /// The name is used unchanged as the body element name, so renaming this property changes
        /// the contract.
        /// </summary>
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
