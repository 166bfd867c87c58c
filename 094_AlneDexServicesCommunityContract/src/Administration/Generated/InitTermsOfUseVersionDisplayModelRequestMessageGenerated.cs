/*
 * Carries the request for InitTermsOfUseVersionDisplayModel as a WCF message contract. It has a
 * terms id, a version id, an optional flag and a string, each a body member over a private field.
 * Both ids are plain longs, so a request that never sets them sends 0 rather than null.
 * Constructors hand the caller or request info to the base class.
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
    /// Service <em>Community</em> request message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseVersionDisplayModel(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,System.Int64,System.Nullable{System.Boolean},System.String) InitTermsOfUseVersionDisplayModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseVersionDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Not nullable: a message built without setting TermsId carries 0, which the receiver
        /// cannot tell apart from an explicit 0.
        /// </summary>
        private long _termsId;
        /// <summary>
        /// Also a plain long, unlike the nullable VersionId of the version edit request, so an
        /// unset value again arrives as 0.
        /// </summary>
        private long _versionId;
        /// <summary>
        /// Three states: true, false, or null when the caller leaves it unset.
        /// </summary>
        private System.Nullable<bool> _latestUserTermsOfUse;
        /// <summary>
        /// Sent as given; null or empty is not rejected.
        /// </summary>
        private string _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so a request needs a caller or request info to be built from outside.
        /// </summary>
        protected InitTermsOfUseVersionDisplayModelRequestMessageGenerated()
        {
        }
        
        public InitTermsOfUseVersionDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitTermsOfUseVersionDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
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
        public long VersionId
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
        public System.Nullable<bool> LatestUserTermsOfUse
        {
            get
            {
                return this._latestUserTermsOfUse;
            }
            set
            {
                this._latestUserTermsOfUse = value;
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
