/*
 * Full update form of a company type. Its required members are Reference, the two
 * MultiLanguageDataContractValueCollection members, Id, ActivationState, DefaultLanguage and
 * VersionNumber. The links to other entities are optional AggregationListDataContract members,
 * together with an optional profile id and flag. DataContractSerializer throws on read when a
 * required element is missing, and an optional one that is absent stays null. Members are written
 * in alphabetical order unless an Order is set, so a renamed property moves on the wire.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
	[Serializable]
	public partial class CompanyTypeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields
		
		private string _reference;
		private MultiLanguageDataContractValueCollection<String> _name;
		private MultiLanguageDataContractValueCollection<String> _description;
		private AggregationListDataContract _wantToDOsIds;
		private AggregationListDataContract _scopesIds;
		private AggregationListDataContract _marketsIds;
		private AggregationListDataContract _portalsIds;
		private Nullable<long> _companyTypeProfileId;
		private Nullable<Boolean> _fillAllowedCompanies;
		private AggregationListDataContract _allowedCountriesIds;
		private AggregationListDataContract _notAllowedCountriesIds;
		private long _id;
		private BaseStateDataContract _activationState;
		private string _defaultLanguage;
		private int _versionNumber;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		#region Properties

        /// <summary>
        /// Required element; a null string still counts as present because it is written as nil.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Reference
        { 
			get { return _reference; } 
			set { _reference = value; } 
        }
        /// <summary>
        /// Required like Description below; a message without the element throws when it is read.
        /// </summary>
        [DataMember(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<String> Name
        { 
			get { return _name; } 
			set { _name = value; } 
        }
        [DataMember(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<String> Description
        { 
			get { return _description; } 
			set { _description = value; } 
        }
        /// <summary>
        /// This and the other AggregationListDataContract members are optional, and any of them
        /// left out of the incoming XML stays null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public AggregationListDataContract WantToDOsIds
        { 
			get { return _wantToDOsIds; } 
			set { _wantToDOsIds = value; } 
        }
        [DataMember(IsRequired=false)]
        public AggregationListDataContract ScopesIds
        { 
			get { return _scopesIds; } 
			set { _scopesIds = value; } 
        }
        [DataMember(IsRequired=false)]
        public AggregationListDataContract MarketsIds
        { 
			get { return _marketsIds; } 
			set { _marketsIds = value; } 
        }
        [DataMember(IsRequired=false)]
        public AggregationListDataContract PortalsIds
        { 
			get { return _portalsIds; } 
			set { _portalsIds = value; } 
        }
        /// <summary>
        /// Nullable long, so null is distinct from 0 on the wire.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> CompanyTypeProfileId
        { 
			get { return _companyTypeProfileId; } 
			set { _companyTypeProfileId = value; } 
        }
        /// <summary>
        /// Nullable, so the flag has three states; null is not the same as false.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Boolean> FillAllowedCompanies
        { 
			get { return _fillAllowedCompanies; } 
			set { _fillAllowedCompanies = value; } 
        }
        /// <summary>
        /// Optional and separate from NotAllowedCountriesIds; nothing in this type keeps the two
        /// lists apart.
        /// </summary>
        [DataMember(IsRequired=false)]
        public AggregationListDataContract AllowedCountriesIds
        { 
			get { return _allowedCountriesIds; } 
			set { _allowedCountriesIds = value; } 
        }
        [DataMember(IsRequired=false)]
        public AggregationListDataContract NotAllowedCountriesIds
        { 
			get { return _notAllowedCountriesIds; } 
			set { _notAllowedCountriesIds = value; } 
        }
        /// <summary>
        /// A plain long, so an unset Id goes out as 0 while still satisfying IsRequired.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        { 
			get { return _id; } 
			set { _id = value; } 
        }
        /// <summary>
        /// Required, and as a non-nullable field it is always written.
        /// </summary>
        [DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        { 
			get { return _activationState; } 
			set { _activationState = value; } 
        }
        /// <summary>
        /// A required string; the element must be present, but it may hold nil.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DefaultLanguage
        { 
			get { return _defaultLanguage; } 
			set { _defaultLanguage = value; } 
        }
        /// <summary>
        /// A plain int, so a version that is never assigned is sent as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        { 
			get { return _versionNumber; } 
			set { _versionNumber = value; } 
        }
        
		/// <summary>
		/// Keeps unknown elements for round-tripping; [NonSerialized] keeps it out of binary
		/// serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}


        #endregion

    }
}
