/*
 * Holds the values sent when a company's counters are created: two nullable int counters, an Id
 * and a ProfileId. Each property reads or writes one private field with no validation. Id and
 * ProfileId are required on the wire, while the counters may be missing. ExtensionData keeps
 * unknown elements for round trips.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
	#region CompanyCountersCreateDataContractGenerated

	    /// <summary>
    /// Data Contract representing CompanyCounters
    /// </summary>
	[DataContract(Namespace = "http://www.community-portal.example/community/Directory")]
	[Serializable]  
	public class CompanyCountersCreateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        #region Global Variables
		
		/// <summary>
		/// Both counters are nullable and optional, so null (absent) is distinct from a count of 0.
		/// </summary>
		private int? _companyShownInResultsCounter;
		private int? _proposalsInCategory;
		private long _id;
		/// <summary>
		/// Unlike the certification contracts, ProfileId here is a required non-nullable long, so
		/// an unset value goes out as 0 rather than being omitted.
		/// </summary>
		private long _profileId;
		
        /// <summary>
        /// Ignored by binary serialization of this [Serializable] type; the data contract
        /// serializer uses it through ExtensionData.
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
		#endregion
        
        #region IExtensibleDataObject
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        
        
        #endregion
        
        #region Constructors
        public CompanyCountersCreateDataContractGenerated() : base()
		{
		}
		
		#endregion
	}	
	#endregion
}
