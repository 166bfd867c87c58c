/*
 * One row of the recently-modified company result: an id, a name and a registration date, all
 * required, exposed as plain properties with no logic.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
    public class CompanyRecentlyModifiedQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
				/// <summary>
				/// All three members are required, so a row missing any element fails
				/// deserialization. Their ordinal order (CompanyId, CompanyName,
				/// CompanyRegistrationDate) matches the declaration order.
				/// </summary>
				private long _companyId;
		
		private string _companyName;
		
		/// <summary>
		/// Defaults to DateTime.MinValue until set.
		/// </summary>
		private DateTime _companyRegistrationDate;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

				[DataMember(IsRequired = true)]
		public long CompanyId { 
			get { return _companyId; } 
			set { _companyId = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string CompanyName { 
			get { return _companyName; } 
			set { _companyName = value; }
		}
		
		[DataMember(IsRequired = true)]
		public DateTime CompanyRegistrationDate { 
			get { return _companyRegistrationDate; } 
			set { _companyRegistrationDate = value; }
		}
		
        /// <summary>
        /// Holds unknown elements for a round trip; [NonSerialized] excludes it from
        /// formatter-based serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
