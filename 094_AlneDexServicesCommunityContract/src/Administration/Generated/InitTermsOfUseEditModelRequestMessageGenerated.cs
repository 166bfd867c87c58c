/*
 * Carries the request for InitTermsOfUseEditModel as a WCF message contract. It has two body
 * members, each a plain property over a private field with no checks, plus extension data for
 * members the receiver does not declare. A caller or request info given to a public constructor
 * goes to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region Using directives

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    #endregion
    /// <summary>
    /// Service <em>Community</em> request message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseEditModel(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,System.String) InitTermsOfUseEditModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so a request that never sets Id sends null rather than 0.
        /// </summary>
        private System.Nullable<long> _id;
        private string _controllerInitActionName;

        /// <summary>
        /// IExtensibleDataObject lets a data contract serializer keep unknown incoming members
        /// here, so they survive a round trip.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must build the message from an IRequestCaller
        /// or a RequestMessageInfo.
        /// </summary>
        protected InitTermsOfUseEditModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base class; nothing else is set here.
        /// </summary>
        public InitTermsOfUseEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitTermsOfUseEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public System.Nullable<long> Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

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
