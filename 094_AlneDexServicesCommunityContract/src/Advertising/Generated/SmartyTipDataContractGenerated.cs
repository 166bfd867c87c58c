/*
 * Read-side data contract for a tip, with the same members, types and IsRequired flags as the
 * create contract, so mapping between the two is field for field. Properties are bare get/set
 * pairs over private fields, with no validation, defaulting or change tracking. The
 * SmartyTipDataContract subclass gives it the wire name used in get-all and get-by-id replies.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/community/Advertising")]
    public class SmartyTipDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        private string _title;

        private MultiLanguageDataContractValueCollection<string> _tipDescription;

        private AggregationListDataContract _tipCompanyIds;

        private AggregationListDataContract _tipMarketplaceIds;

        /// <summary>
        /// Even the read contract holds resources in the create/update/delete list type rather than
        /// a plain list.
        /// </summary>
        private SmartyTipResourceCUDListDataContract _tipResource;

        private bool _byCompany;

        private bool _byMarketplace;

        private bool _byResource;

        private long _id;

        private BaseStateDataContract _activationState;

        private string _defaultLanguage;

		/// <summary>
		/// Kept out of formatter serialization; the data contract serializer reaches it only
		/// through the interface.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Public Properties

		#region Req 
		
		/// <summary>
		/// Required: a payload without a Title element fails on read, but an empty or null title is
		/// not checked here.
		/// </summary>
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
		#endregion // Req 
		#region  Req 
		
		[DataMember(IsRequired = true)]

        public MultiLanguageDataContractValueCollection<string> TipDescription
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
		#endregion // Req 
		#region  Not Req 
		
		/// <summary>
		/// Optional lists stay null when absent, so a missing list and an empty one remain
		/// distinguishable to callers.
		/// </summary>
		[DataMember(IsRequired = false)]

        public AggregationListDataContract TipCompanyIds
        {
            get
            {
                return this._tipCompanyIds;
            }
            set
            {
                this._tipCompanyIds = value;
            }
        }
		#endregion // Not Req 
		#region  Not Req 
		
		[DataMember(IsRequired = false)]

        public AggregationListDataContract TipMarketplaceIds
        {
            get
            {
                return this._tipMarketplaceIds;
            }
            set
            {
                this._tipMarketplaceIds = value;
            }
        }
		#endregion // Not Req 
		#region  Not Req 
		
		[DataMember(IsRequired = false)]

        public SmartyTipResourceCUDListDataContract TipResource
        {
            get
            {
                return this._tipResource;
            }
            set
            {
                this._tipResource = value;
            }
        }
		#endregion // Not Req 
		
		/// <summary>
		/// With IsRequired, a missing element fails the read instead of defaulting to false.
		/// </summary>
		[DataMember(IsRequired = true)]

        public bool ByCompany
        {
            get
            {
                return this._byCompany;
            }
            set
            {
                this._byCompany = value;
            }
        }
		
		[DataMember(IsRequired = true)]

        public bool ByMarketplace
        {
            get
            {
                return this._byMarketplace;
            }
            set
            {
                this._byMarketplace = value;
            }
        }
		
		[DataMember(IsRequired = true)]

        public bool ByResource
        {
            get
            {
                return this._byResource;
            }
            set
            {
                this._byResource = value;
            }
        }
		#region Entity Identity Related
		
		/// <summary>
		/// Required id; the default 0 is sent when the caller never sets it.
		/// </summary>
		[DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

		#endregion // Entity Identity Related
		#region State Field
		
		/// <summary>
		/// A non-nullable value type, so an unset activation state is sent as its default value
		/// rather than omitted.
		/// </summary>
		[DataMember(IsRequired = true)]

        public BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }

		#endregion // State Field
        #region CUD Support
        [DataMember(IsRequired = true)]

        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }
		#endregion CUD Support

		/// <summary>
		/// Not a data member; it only holds unrecognised elements between reading and writing the
		/// same object.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
        #endregion // Public Properties
    } // Class
} // ClassNamespace
