/*
 * Carries the fields a caller sends to change an existing interest record as a WCF data contract.
 * These are the owner and creator ids, reference and title, an optional price range and currency,
 * the filter switches, the child lists, and the Id and VersionNumber. Every serialized member
 * lives in the generated base class. The empty partial InterestUpdateDataContract below inherits
 * them and gives the contract its wire name, InterestUpdate, in the same XML namespace.
 * InterestsServiceContractsAdapter fills it by copying each field from an InterestDataContract,
 * including VersionNumber, which the create mapping leaves out.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{	
    using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;

    using AlneDex.Services.Community.Contracts;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;


    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Interests")]
	public partial class InterestUpdateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{ 						
											     		
				
		/// <summary>
		/// Members marked IsRequired = true must be present in incoming XML. The
		/// DataContractSerializer throws a SerializationException when one is missing, so an absent
		/// OwnerId fails deserialization instead of arriving as zero.
		/// </summary>
		private long _ownerId;
		[DataMember(IsRequired = true)]
		public long OwnerId
		{
			get { return _ownerId; }
			set { _ownerId = value; }
		}     					
											     		
				
		/// <summary>
		/// Optional member: when its element is omitted on the wire, the field keeps its default of
		/// null after deserialization.
		/// </summary>
		private string _ownerCompanyCode;
		[DataMember(IsRequired = false)]
		public string OwnerCompanyCode
		{
			get { return _ownerCompanyCode; }
			set { _ownerCompanyCode = value; }
		}     					
											     		
				
		private long _createdById;
		[DataMember(IsRequired = true)]
		public long CreatedById
		{
			get { return _createdById; }
			set { _createdById = value; }
		}     					
											     		
				
		/// <summary>
		/// IsRequired only demands that the element is present. An element sent as nil still passes
		/// and leaves Reference, or Title below, null.
		/// </summary>
		private string _reference;
		[DataMember(IsRequired = true)]
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}     					
											     		
				
		private string _title;
		[DataMember(IsRequired = true)]
		public string Title
		{
			get { return _title; }
			set { _title = value; }
		}     					
									     		
				
		private string _description;
		[DataMember(IsRequired = false)]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}     					
											     		
				
		private string _starterUsersGroup;
		[DataMember(IsRequired = false)]
		public string StarterUsersGroup
		{
			get { return _starterUsersGroup; }
			set { _starterUsersGroup = value; }
		}     					
											     		
				
		/// <summary>
		/// Nullable so that "no bound" differs from a bound of zero. The class does not compare it
		/// with MaxPriceValue, so any pair is carried exactly as set.
		/// </summary>
		private decimal? _minPriceValue;
		[DataMember(IsRequired = false)]
		public decimal? MinPriceValue
		{
			get { return _minPriceValue; }
			set { _minPriceValue = value; }
		}     					
											     		
				
		private decimal? _maxPriceValue;
		[DataMember(IsRequired = false)]
		public decimal? MaxPriceValue
		{
			get { return _maxPriceValue; }
			set { _maxPriceValue = value; }
		}     					
											     		
				
		/// <summary>
		/// Required on the wire whatever value it holds, like the boolean switches that follow.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract _scope;
		[DataMember(IsRequired = true)]
		public AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract Scope
		{
			get { return _scope; }
			set { _scope = value; }
		}     					
											     		
				
		/// <summary>
		/// The By… switches and AccessedByAllUsers are required booleans, so each must appear
		/// explicitly in the message. A missing one fails deserialization rather than silently
		/// becoming false.
		/// </summary>
		private bool _byValue;
		[DataMember(IsRequired = true)]
		public bool ByValue
		{
			get { return _byValue; }
			set { _byValue = value; }
		}     					
											     		
				
		private bool _byMarket;
		[DataMember(IsRequired = true)]
		public bool ByMarket
		{
			get { return _byMarket; }
			set { _byMarket = value; }
		}     					
											     		
				
		private bool _byBusinessProcess;
		[DataMember(IsRequired = true)]
		public bool ByBusinessProcess
		{
			get { return _byBusinessProcess; }
			set { _byBusinessProcess = value; }
		}     					
											     		
				
		private bool _byArea;
		[DataMember(IsRequired = true)]
		public bool ByArea
		{
			get { return _byArea; }
			set { _byArea = value; }
		}     					
											     		
				
		private bool _byBuyer;
		[DataMember(IsRequired = true)]
		public bool ByBuyer
		{
			get { return _byBuyer; }
			set { _byBuyer = value; }
		}     					
											     		
				
		private bool _accessedByAllUsers;
		[DataMember(IsRequired = true)]
		public bool AccessedByAllUsers
		{
			get { return _accessedByAllUsers; }
			set { _accessedByAllUsers = value; }
		}     					
				
		/// <summary>
		/// Optional nullable id, so null (no market sent) stays distinct from an id of zero.
		/// </summary>
		private long? _tenderMarketId;
		[DataMember(IsRequired = false)]
		public long? TenderMarketId
		{
			get { return _tenderMarketId; }
			set { _tenderMarketId = value; }
		}     					
				
		/// <summary>
		/// The optional child collections from here on are null whenever their elements are
		/// omitted, so readers must check them before enumerating.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCUDListDataContract _tenderProcedureProfiles;
		[DataMember(IsRequired = false)]
		public AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCUDListDataContract TenderProcedureProfiles
		{
			get { return _tenderProcedureProfiles; }
			set { _tenderProcedureProfiles = value; }
		}     					
				
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _interestBuyersIds;
		[DataMember(IsRequired = false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract InterestBuyersIds
		{
			get { return _interestBuyersIds; }
			set { _interestBuyersIds = value; }
		}     					
				
		private AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataCUDListDataContract _manuallyIntroducedCategories;
		[DataMember(IsRequired = false)]
		public AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataCUDListDataContract ManuallyIntroducedCategories
		{
			get { return _manuallyIntroducedCategories; }
			set { _manuallyIntroducedCategories = value; }
		}     					
				
		private AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsCUDListDataContract _tenderCountries;
		[DataMember(IsRequired = false)]
		public AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsCUDListDataContract TenderCountries
		{
			get { return _tenderCountries; }
			set { _tenderCountries = value; }
		}     					
				
		/// <summary>
		/// A value type made nullable, so that sending no creation type at all is possible.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Interests.CreationTypeInterestDataContract? _creationType;
		[DataMember(IsRequired = false)]
		public AlneDex.Services.Community.Contracts.Interests.CreationTypeInterestDataContract? CreationType
		{
			get { return _creationType; }
			set { _creationType = value; }
		}     					
											     		
				
		/// <summary>
		/// Id and VersionNumber are both required. The adapter's update mapping copies each of them
		/// from the source InterestDataContract.
		/// </summary>
		private long _id;
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}     					
											     		
				
		/// <summary>
		/// Required reference to a state contract from the common library; the element must be
		/// present even if its value is nil.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}     					
											     		
				
		private string _priceCurrencyCode;
		[DataMember(IsRequired = false)]
		public string PriceCurrencyCode
		{
			get { return _priceCurrencyCode; }
			set { _priceCurrencyCode = value; }
		}     					
											     		
				
		/// <summary>
		/// A new instance holds 0 here until set; the update mapping overwrites it with the
		/// source's VersionNumber.
		/// </summary>
		private Int32 _versionNumber;
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}     					

		/// <summary>
		/// [NonSerialized] keeps this out of formatter serialization that goes through
		/// [Serializable]. It is the IExtensibleDataObject slot where DataContractSerializer stores
		/// elements it read but could not map to a member, so they can be written back on a round
		/// trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
        {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
        }    
  

    }
} 

namespace AlneDex.Services.Community.Contracts.Interests                                                        
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "InterestUpdate", Namespace = "http://www.alnedex.pt/community/Interests")]
    public partial class InterestUpdateDataContract : AlneDex.Services.Community.Contracts.Interests.Generated.InterestUpdateDataContractGenerated
    {
		 
    }
}
