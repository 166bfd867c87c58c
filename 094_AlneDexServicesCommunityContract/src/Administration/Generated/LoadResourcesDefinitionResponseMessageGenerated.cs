/*
 * Holds the reply to LoadResourcesDefinition as a WCF message contract that declares no body
 * members of its own. Apart from what its base class carries, it keeps only extension data.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    #endregion
    /// <summary>
    /// Service <em>Community</em> response message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.LoadResourcesDefinition(Fenlalio.CommonLibrary.SOA.RequestContext,System.Collections.Generic.List{System.String}) LoadResourcesDefinition}.
    /// </summary>
    [MessageContract()]
    public partial class LoadResourcesDefinitionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The only field: it holds unknown incoming members and is skipped by formatters that
        /// honour NonSerialized.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
        /// Public and parameterless, so the reply can be created without arguments.
        /// </summary>
        public LoadResourcesDefinitionResponseMessageGenerated()
        {
        }
    }
}
