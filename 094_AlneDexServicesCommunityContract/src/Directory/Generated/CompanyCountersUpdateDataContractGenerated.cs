/*
 * Has the same four counter members as CompanyCountersDataContractGenerated plus a required
 * VersionNumber, as a data contract of plain field accessors. The wire order after
 * EntityDataContract's members is alphabetical: CompanyShownInResultsCounter, Id, ProfileId,
 * ProposalsInCategory, VersionNumber. Id, ProfileId and VersionNumber must be present when
 * reading; the counters may be left out.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
	#region CompanyCountersUpdateDataContractGenerated

	    /// <summary>
    /// Data Contract representing CompanyCounters
    /// </summary>
	[DataContract(Namespace = "http://www.community-portal.example/community/Directory")]
	[Serializable]  
	public class CompanyCountersUpdateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        #region Global Variables
		
		/// <summary>
		/// Optional nullable counters; an omitted element leaves null, which differs from an
		/// explicit 0.
		/// </summary>
		private int? _companyShownInResultsCounter;
		private int? _proposalsInCategory;
		private long _id;
		private long _profileId;
		
			/// <summary>
			/// VersionNumber is required and defaults to 0 if never set; this class only stores it
			/// and applies no comparison or increment.
			/// </summary>
			private int _versionNumber;
		
			
        /// <summary>
        /// Excluded from binary serialization; only the data contract serializer fills it, via
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region DataMemberAttribute
	    
	    
		/// <summary>
		/// Property: "CompanyShownInResultsCounter"
		/// </summary>
		[DataMember(IsRequired = false)]
		public int? CompanyShownInResultsCounter
		{
			get
			{
				return _companyShownInResultsCounter;
			}
			set
			{
				_companyShownInResultsCounter = value;
			}
		}
		
		/// <summary>
		/// Property: "ProposalsInCategory"
		/// </summary>
		[DataMember(IsRequired = false)]
		public int? ProposalsInCategory
		{
			get
			{
				return _proposalsInCategory;
			}
			set
			{
				_proposalsInCategory = value;
			}
		}
		
		/// <summary>
		/// Property: "Id"
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		/// <summary>
		/// Property: "ProfileId"
		/// </summary>
		[DataMember(IsRequired = true)]
		public long ProfileId
		{
			get
			{
				return _profileId;
			}
			set
			{
				_profileId = value;
			}
		}
		
				/// <summary>
		/// Current version number of the data contract.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		
				#endregion
        
        #region IExtensibleDataObject
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        
        
        #endregion
        
        #region Constructors
        public CompanyCountersUpdateDataContractGenerated() : base()
		{
		}
		
		#endregion
	}	
	#endregion
}
