/*
 * Holds the reply to InitTermsOfUseVersionDisplayModel as a WCF message contract. It carries a
 * terms of use record and a version record as two body members with no checks, plus extension
 * data. The version edit response has the same pair of members.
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
    /// Service <em>Community</em> response message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseVersionDisplayModel(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,System.Int64,System.Nullable{System.Boolean},System.String) InitTermsOfUseVersionDisplayModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseVersionDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null unless the service assigns it; nothing here ties it to the version below.
        /// </summary>
        private TermsOfUseDataContract _termsOfUse;
        /// <summary>
        /// Version record; its link to the terms record above is not checked here.
        /// </summary>
        private TermsOfUseVersionDataContract _termsOfUseVersion;

        /// <summary>
        /// Skipped by formatters that honour NonSerialized and set only through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public TermsOfUseDataContract TermsOfUse
        {
            get
            {
                return this._termsOfUse;
            }
            set
            {
                this._termsOfUse = value;
            }
        }

        [MessageBodyMember()]
        public TermsOfUseVersionDataContract TermsOfUseVersion
        {
            get
            {
                return this._termsOfUseVersion;
            }
            set
            {
                this._termsOfUseVersion = value;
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

        /// <summary>
        /// Public and parameterless, so the reply can be created empty and filled afterwards.
        /// </summary>
        public InitTermsOfUseVersionDisplayModelResponseMessageGenerated()
        {
        }
    }
}
