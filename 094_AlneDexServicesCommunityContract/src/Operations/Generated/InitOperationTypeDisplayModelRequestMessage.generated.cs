/*
 * Defines a WCF request message that identifies one operation type by a nullable id and carries a
 * controller init action name. Both travel as body members next to the data
 * RequestMessageDataContract supplies. Callers must use the caller or request-info constructor,
 * because the parameterless one is protected. The accessors store values as given, with no
 * validation.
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
    /// Define InitOperationTypeDisplayModelRequestMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Because it is nullable, a request can go out with no id at all. The setter keeps null as
        /// is and nothing here rejects it.
        /// </summary>
        private Nullable<long> _operationTypeId;

        /// <summary>
        /// This is an opaque string that is never parsed or checked here, so both null and empty
        /// values are accepted and sent.
        /// </summary>
        private string _controllerInitActionName;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected InitOperationTypeDisplayModelRequestMessageGenerated() : base() { }

        public InitOperationTypeDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitOperationTypeDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// The property name is the element name, and with default alphabetical ordering
        /// ControllerInitActionName precedes OperationTypeId in the body.
        /// </summary>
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
