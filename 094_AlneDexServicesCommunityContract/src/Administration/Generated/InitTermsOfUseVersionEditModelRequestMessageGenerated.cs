/*
 * Carries the request for InitTermsOfUseVersionEditModel as a WCF message contract. It has a terms
 * id that must have a value by its type, an optional version id and a string, each a body member
 * over a private field, plus extension data. Constructors pass the caller or request info to the
 * RequestMessageDataContract base.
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
    /// Service <em>Community</em> request message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseVersionEditModel(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,System.Nullable{System.Int64},System.String) InitTermsOfUseVersionEditModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseVersionEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Plain long, so an unset value is sent as 0.
        /// </summary>
        private long _termsId;
        /// <summary>
        /// Nullable, so a request can leave the version out and send null. In the display request
        /// the version id is a plain long instead.
        /// </summary>
        private System.Nullable<long> _versionId;
        /// <summary>
        /// Sent as given; null or empty is not rejected here.
        /// </summary>
        private string _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use one of the two public constructors.
        /// </summary>
        protected InitTermsOfUseVersionEditModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands the caller to the base class.
        /// </summary>
        public InitTermsOfUseVersionEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitTermsOfUseVersionEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public long TermsId
        {
            get
            {
                return this._termsId;
            }
            set
            {
                this._termsId = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<long> VersionId
        {
            get
            {
                return this._versionId;
            }
            set
            {
                this._versionId = value;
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
