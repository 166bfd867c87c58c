/*
 * Holds the reply to InitTermsOfUseVersionEditModel as a WCF message contract. It carries a terms
 * of use record and a version record as two unchecked body members, plus extension data. The
 * members match the version display response.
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
    /// Service <em>Community</em> response message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseVersionEditModel(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,System.Nullable{System.Int64},System.String) InitTermsOfUseVersionEditModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseVersionEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null unless the service assigns it.
        /// </summary>
        private TermsOfUseDataContract _termsOfUse;
        /// <summary>
        /// Nothing here checks that this version belongs to the terms record above.
        /// </summary>
        private TermsOfUseVersionDataContract _termsOfUseVersion;

        /// <summary>
        /// Excluded by formatters that honour NonSerialized; reached only through ExtensionData.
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
        /// Public and parameterless, so the reply can be created empty.
        /// </summary>
        public InitTermsOfUseVersionEditModelResponseMessageGenerated()
        {
        }
    }
}
