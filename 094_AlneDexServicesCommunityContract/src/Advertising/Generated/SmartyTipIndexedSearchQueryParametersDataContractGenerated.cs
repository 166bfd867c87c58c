/*
 * Search criteria for the indexed tip search: text filters on title and description, an optional
 * state, a language code, an index window and an ordering choice. Every member is optional. The
 * value-typed ones are wrapped in Nullable, so a missing criterion reads as null rather than as 0
 * or a default value. No range or combination checks are made here; the properties simply store
 * what they are given.
 */
using System;
using System.Runtime.Serialization;


using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.vendor.example/community/Advertising")]
    public class SmartyTipIndexedSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        /// <summary>
        /// A single plain string, unlike the multi-language collection on the tip itself. It stays
        /// null when the element is absent.
        /// </summary>
        private string _tipDescription;

        private string _title;

        /// <summary>
        /// Nullable here, while the entity and result row hold a plain state, so only this contract
        /// can express that no state was given.
        /// </summary>
        private System.Nullable<BaseStateDataContract> _state;

        private string _languageCode;

        /// <summary>
        /// Either end of the window may be null on its own. No ordering or sign check is made
        /// between StartIdx and EndIdx.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable of a value type, so null stands for no ordering chosen by the caller.
        /// </summary>
        private System.Nullable<SmartyTipIndexedSearchOrderParamDataContract> _orderParam;

        #region Public Properties
        [DataMember(IsRequired = false)]
        public string TipDescription
        {
            get
            {
                return this._tipDescription;
            }
            set
            {
                this._tipDescription = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<BaseStateDataContract> State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string LanguageCode
        {
            get
            {
                return this._languageCode;
            }
            set
            {
                this._languageCode = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<SmartyTipIndexedSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

		/// <summary>
		/// Kept out of formatter serialization; only IExtensibleDataObject gives the serializer
		/// access to it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		#endregion // Public Properties
    } // Class
} // ClassNamespace
