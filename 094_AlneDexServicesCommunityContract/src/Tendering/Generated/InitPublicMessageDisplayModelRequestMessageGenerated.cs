/*
 * Message contract that adds only IExtensibleDataObject support to the inherited display-model
 * request; each constructor passes its argument straight to the base.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitPublicMessageDisplayModelRequestMessageGenerated :
        Fenlalio.CommonLibrary.Services.Contracts.Messages.InitMessageDisplayModelRequestMessage, IExtensibleDataObject
    {
        #region constructor

        /// <summary>
        /// Protected, so outside code must pass a caller or request info; the subclass's own
        /// protected constructor chains here.
        /// </summary>
        protected InitPublicMessageDisplayModelRequestMessageGenerated() {}

        public InitPublicMessageDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        public InitPublicMessageDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion
        #region IExtensibleDataObject

        /// <summary>
        /// The DataContractSerializer fills this with data it does not recognise so that data can
        /// be written back; it is not a body member.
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
