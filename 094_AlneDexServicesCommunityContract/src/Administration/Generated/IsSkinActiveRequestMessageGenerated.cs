/*
 * Carries the request for IsSkinActive as a WCF message contract: one nullable skin id as a body
 * member over a private field, plus extension data. Constructors pass the caller or request info
 * to the RequestMessageDataContract base.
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
    /// Service <em>Community</em> request message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.IsSkinActive(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,Fenlalio.Translator.Services.Contracts.Administration.qd.IsSkinActiveQueryProjectionSpec) IsSkinActive}.
    /// </summary>
    [MessageContract()]
    public partial class IsSkinActiveRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so a request with no skin id sends null instead of 0, and the two cases stay
        /// distinct.
        /// </summary>
        private System.Nullable<long> _skinId;

        /// <summary>
        /// Left out by formatters that honour NonSerialized.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected IsSkinActiveRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands the caller to the base class; the skin id still has to be set separately.
        /// </summary>
        public IsSkinActiveRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public IsSkinActiveRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public System.Nullable<long> SkinId
        {
            get
            {
                return this._skinId;
            }
            set
            {
                this._skinId = value;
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
