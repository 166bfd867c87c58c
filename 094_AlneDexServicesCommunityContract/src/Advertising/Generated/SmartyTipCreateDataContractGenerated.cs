/*
 * Create-side data contract for a tip. It carries a title, a multi-language description, optional
 * company, marketplace and resource lists, three scope flags, an id, an activation state and a
 * default language. Each property passes straight through to its backing field with no checks, so
 * any validation is left to the serializer's IsRequired handling or to the service. The
 * SmartyTipCreateDataContract subclass gives it its wire name.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/community/Advertising")]
    public class SmartyTipCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        private string _title;

        /// <summary>
        /// Required. The setter stores the reference it is given, so the caller and this contract
        /// share the same collection object.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _tipDescription;

        private AggregationListDataContract _tipCompanyIds;

        private AggregationListDataContract _tipMarketplaceIds;

        private SmartyTipResourceCUDListDataContract _tipResource;

        private bool _byCompany;

        private bool _byMarketplace;

        private bool _byResource;

        private long _id;

        private BaseStateDataContract _activationState;

        private string _defaultLanguage;

		/// <summary>
		/// Excluded from formatter serialization, which [Serializable] would otherwise apply to
		/// every field. The data contract serializer reaches it through the interface, not as a
		/// data member.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Public Properties

		#region Req 
		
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
		/// Optional: when the element is absent on read, the field stays null, so consumers must
		/// null-check it.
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
		/// Required like the other two flags, so false is still written out. Nothing here ties a
		/// true flag to a non-null id list.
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
		/// Required even on create; an unset long goes out as 0.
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
		/// Other contracts wrap this type in Nullable, so it is a value type. Here it can never be
		/// null, and an unset state is serialized as the type's default.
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
        /// <summary>
        /// The element must be present on read, though the property itself accepts a null string.
        /// </summary>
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
		/// Has no DataMember attribute, so it is not written as an element. The data contract
		/// serializer fills and writes it through IExtensibleDataObject to carry unknown elements
		/// across a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		#endregion // Public Properties
    } // Class
} // ClassNamespace
