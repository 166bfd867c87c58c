/*
 * Defines a WCF request message contract with no body members of its own. Everything it carries
 * comes from RequestMessageDataContract and from the caller or request info passed to a public
 * constructor.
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
    /// Define InitOperationEditMarketplaceRequestMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class InitOperationEditMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// This field lives only in memory. [NonSerialized] keeps it out of formatter-based
        /// serialization, and no message attribute puts it on the wire.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// It is protected so outside code cannot build a request without a caller or request info,
        /// while the public subclass can still chain to it.
        /// </summary>
        protected InitOperationEditMarketplaceRequestMessageGenerated() : base() { }

        public InitOperationEditMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitOperationEditMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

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
