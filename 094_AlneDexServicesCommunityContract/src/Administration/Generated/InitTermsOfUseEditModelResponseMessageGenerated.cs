/*
 * Holds the reply to InitTermsOfUseEditModel as a WCF message contract. It carries a terms of use
 * record, two lists of target types, a list of selected version ids and three paging numbers. Each
 * is a body member over a private field with no checks, so only the service decides which members
 * are filled and how they relate. Extension data keeps any members the receiver does not know.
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
    /// Service <em>Community</em> response message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseEditModel(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,System.String) InitTermsOfUseEditModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null unless the service assigns it; no other member depends on it here.
        /// </summary>
        private TermsOfUseDataContract _termsOfUse;
        /// <summary>
        /// Holds TargetTypesDataContract elements, a different element type from the block list
        /// below, so the two lists cannot be swapped.
        /// </summary>
        private CustomListDataContract<TargetTypesDataContract> _termsOfUseTargetTypes;
        /// <summary>
        /// Holds BlockTargetTypesDataContract elements; nothing here relates its entries to the
        /// target types above.
        /// </summary>
        private CustomListDataContract<BlockTargetTypesDataContract> _termsBlockTargetTypes;
        /// <summary>
        /// Plain long ids; no order, uniqueness or link to TermsOfUse is enforced here.
        /// </summary>
        private CustomListDataContract<long> _selectedVersions;
        /// <summary>
        /// The paging values are nullable ints, so a reply that sets none sends null instead of 0.
        /// No relation between them is checked: StartIndex 20 with EndIndex 10 would pass through
        /// unchanged.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        private System.Nullable<int> _startIndex;
        private System.Nullable<int> _endIndex;

        /// <summary>
        /// Left out by formatters that honour NonSerialized; filled only through the ExtensionData
        /// property.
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
        public CustomListDataContract<TargetTypesDataContract> TermsOfUseTargetTypes
        {
            get
            {
                return this._termsOfUseTargetTypes;
            }
            set
            {
                this._termsOfUseTargetTypes = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<BlockTargetTypesDataContract> TermsBlockTargetTypes
        {
            get
            {
                return this._termsBlockTargetTypes;
            }
            set
            {
                this._termsBlockTargetTypes = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<long> SelectedVersions
        {
            get
            {
                return this._selectedVersions;
            }
            set
            {
                this._selectedVersions = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<int> PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<int> EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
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
        /// Public and parameterless, unlike the request messages, so a response can be built
        /// without a caller or request info.
        /// </summary>
        public InitTermsOfUseEditModelResponseMessageGenerated()
        {
        }
    }
}
