/*
 - This class contains generated code for message-specific extensions of RequestMessageDataContract classes
 - Generated code file - overwritten upon every automatic code generation 
 - manually added attribute MessageContractAttribute is added by VS
*/
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using ServiceContractsNS = AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Events;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    #region InitEmailTemplateDetailModelRequestMessage
    [MessageContract]
    public partial class InitEmailTemplateDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Declaration and Initialization of private variables

        /// <summary>
        /// Nullable, so a request may omit Id; the handler decides what a missing Id means.
        /// </summary>
        private System.Nullable<System.Int64> _id = null;
        private System.String _controllerInitActionName = null;

        /// <summary>
        /// Not binary-serialized; carried only through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField = null;

        #endregion
        #region msg body members of InitEmailTemplateDetailModelRequestMessage
        #region automatic code generation
        
        [MessageBodyMember]
        public System.Nullable<System.Int64> Id
        {
            get { return _id; }
            set { _id = value; }
        }
        [MessageBodyMember]
        public System.String ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }
        #endregion
        #endregion msg body members of InitEmailTemplateDetailModelRequestMessage

        #region Implementation of IExtensibleDataObject (Bookkeeping for future message contract serializations)
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
        /// <summary>
        /// parameterless ctor is not to be explicitly used by programmers: it is required for implicit (de)serialization dancing
        /// </summary>
        protected InitEmailTemplateDetailModelRequestMessageGenerated() : base() { }

        /// <summary>
        /// Records the calling party in the base request.
        /// </summary>
        public InitEmailTemplateDetailModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){ }

        /// <summary>
        /// Builds from existing request info.
        /// </summary>
        public InitEmailTemplateDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
    #endregion
    }
}
