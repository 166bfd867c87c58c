/*
 * One row of an indexed search result, with id, title, a single description string, a languages
 * string and a state, all required. It flattens the tip entity: the multi-language description
 * becomes one string, and the list and flag members are dropped.
 */
using System;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.vendor.example/community/Advertising")]
    public class SmartyTipIndexedSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _id;

        private string _title;

        private string _tipDescription;

        /// <summary>
        /// One string rather than a collection; its format is whatever the service writes.
        /// </summary>
        private string _languages;

        /// <summary>
        /// A plain value type here, unlike the nullable filter in the query parameters, so every
        /// row carries a state.
        /// </summary>
        private BaseStateDataContract _state;

		#region Public Properties
        /// <summary>
        /// Required, so a row without an Id element fails deserialization rather than reading as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
        public string Languages
        {
            get
            {
                return this._languages;
            }
            set
            {
                this._languages = value;
            }
        }

        [DataMember(IsRequired = true)]
        public BaseStateDataContract State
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
