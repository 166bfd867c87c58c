/*
 * Carries the request for LoadResourcesDefinition as a WCF message contract. It has one list of
 * resource names as a body member over a private field, plus extension data. Constructors pass the
 * caller or request info to the RequestMessageDataContract base.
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
    /// Service <em>Community</em> request message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.LoadResourcesDefinition(Fenlalio.CommonLibrary.SOA.RequestContext,System.Collections.Generic.List{System.String}) LoadResourcesDefinition}.
    /// </summary>
    [MessageContract()]
    public partial class LoadResourcesDefinitionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The list is not checked: null, empty, duplicate or blank names are passed on as given.
        /// </summary>
        private CustomListDataContract<string> _resourceNames;

        /// <summary>
        /// Excluded by formatters that honour NonSerialized; reached only through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use a constructor that takes a caller or request info.
        /// </summary>
        protected LoadResourcesDefinitionRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands the caller to the base class; ResourceNames is set separately.
        /// </summary>
        public LoadResourcesDefinitionRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public LoadResourcesDefinitionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public CustomListDataContract<string> ResourceNames
        {
            get
            {
                return this._resourceNames;
            }
            set
            {
                this._resourceNames = value;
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
