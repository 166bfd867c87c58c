/*
 * Carries a company's two counters with its Id and ProfileId as a data contract, each property
 * passing straight to its field. Members declared here serialize alphabetically after
 * EntityDataContract's: CompanyShownInResultsCounter, Id, ProfileId, ProposalsInCategory. Id and
 * ProfileId are required; the counters may be absent and then stay null.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
	#region CompanyCountersDataContractGenerated

	    /// <summary>
    /// Data Contract representing CompanyCounters
    /// </summary>
	[DataContract(Namespace = "http://www.community-portal.example/community/Directory")]
	[Serializable]  
	public class CompanyCountersDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        #region Global Variables
		
		/// <summary>
		/// Nullable counters let the message say "no value" instead of forcing 0; nothing here
		/// stops negative values.
		/// </summary>
		private int? _companyShownInResultsCounter;
		private int? _proposalsInCategory;
		private long _id;
		/// <summary>
		/// Required and non-nullable: if never assigned it is sent as 0, and a message lacking it
		/// fails deserialization.
		/// </summary>
		private long _profileId;
		
        /// <summary>
        /// Not part of binary serialization; holds unknown data contract elements for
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
		#endregion
        
        #region IExtensibleDataObject
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        
        
        #endregion
        
        #region Constructors
        public CompanyCountersDataContractGenerated() : base()
		{
		}
		
		#endregion
	}	
	#endregion
}
