/*
 * Request message that starts the credits transactions management marketplace. It declares no body
 * members of its own, so what it sends is whatever the RequestMessageDataContract base carries,
 * plus any unrecognised data kept for round-tripping.
 */
namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;


    [MessageContract()]
    public partial class InitCreditsTransactionsManagementMarketplaceRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds elements the serializer did not recognise, so they survive a read-then-write
        /// cycle. NonSerialized keeps this field out of formatter-based field serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code cannot create the message without also supplying caller
        /// information.
        /// </summary>
        protected InitCreditsTransactionsManagementMarketplaceRequestMessageGenerated()
        {
        }

        public InitCreditsTransactionsManagementMarketplaceRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditsTransactionsManagementMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Has no MessageBodyMember, so it is never written as a body element; it exists only to
        /// satisfy IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
