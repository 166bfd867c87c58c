/*
 * Carries a company's code, names, status, group flag, VAT, logo, trust flag, identifiers and
 * teams settings as a data contract of plain get/set properties with no logic. It shares many
 * members with the object reference update contract. It adds IsGroup, LogicalId, ExternalId and
 * IdentifierTypeCode, and lacks Contact, WantToDO, Origin and DefaultMarketplaceConfiguration, so
 * the two must be edited separately. Members without Order are written after any base members in
 * ordinal alphabetical order, not in the order declared here. IsRequired members must appear as
 * elements when read, or deserialization fails.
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
    public class CompanyReferencedCompanyByCodeAttrGroupDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
				/// <summary>
				/// All backing fields start at their defaults (null or false) and receive values
				/// only through the setters or the serializer.
				/// </summary>
				private string _code;
		
		private string _name;
		
		private string _legalName;
		
		private string _commercialName;
		
		private bool _isActive;
		
		private Nullable<bool> _isGroup;
		
		private string _vAT;
		
		private string _logoImageName;
		
		private bool _vortalTrust;
		
		private string _logicalId;
		
		private string _externalId;
		
		private Nullable<bool> _teamsManagementSettingsTeams;
		
		private Nullable<bool> _teamsManagementSettingsTeamsForAPP;
		
		private bool _teamsLimitedUsersAccess;
		
		private bool _teamsLimitedUsersAccessForAPP;
		
		private string _identifierTypeCode;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

				[DataMember(IsRequired = false)]
		public string Code { 
			get { return _code; } 
			set { _code = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string Name { 
			get { return _name; } 
			set { _name = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string LegalName { 
			get { return _legalName; } 
			set { _legalName = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string CommercialName { 
			get { return _commercialName; } 
			set { _commercialName = value; }
		}

        /// <summary>
        /// Required bool: an absent IsActive element fails deserialization rather than reading as
        /// false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsActive
        {
            get { return _isActive; }
            set { _isActive = value; }
        }

        /// <summary>
        /// Optional nullable flag: an absent element leaves null, so callers can tell an unset
        /// value from an explicit false.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> IsGroup
        {
            get { return _isGroup; }
            set { _isGroup = value; }
        }
		
		[DataMember(IsRequired = false)]
		public string VAT { 
			get { return _vAT; } 
			set { _vAT = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string LogoImageName { 
			get { return _logoImageName; } 
			set { _logoImageName = value; }
		}
		
		[DataMember(IsRequired = true)]
		public bool VortalTrust { 
			get { return _vortalTrust; } 
			set { _vortalTrust = value; }
		}
		
		/// <summary>
		/// Optional, so absent LogicalId or ExternalId elements simply leave null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string LogicalId { 
			get { return _logicalId; } 
			set { _logicalId = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string ExternalId { 
			get { return _externalId; } 
			set { _externalId = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> TeamsManagementSettingsTeams { 
			get { return _teamsManagementSettingsTeams; } 
			set { _teamsManagementSettingsTeams = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> TeamsManagementSettingsTeamsForAPP { 
			get { return _teamsManagementSettingsTeamsForAPP; } 
			set { _teamsManagementSettingsTeamsForAPP = value; }
		}
		
		/// <summary>
		/// Unlike the nullable teams management settings above, these two flags are plain required
		/// bools with no unset state.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool TeamsLimitedUsersAccess { 
			get { return _teamsLimitedUsersAccess; } 
			set { _teamsLimitedUsersAccess = value; }
		}
		
		[DataMember(IsRequired = true)]
		public bool TeamsLimitedUsersAccessForAPP { 
			get { return _teamsLimitedUsersAccessForAPP; } 
			set { _teamsLimitedUsersAccessForAPP = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string IdentifierTypeCode { 
			get { return _identifierTypeCode; } 
			set { _identifierTypeCode = value; }
		}
		
        /// <summary>
        /// Round-trip store for unknown elements under IExtensibleDataObject; [NonSerialized] keeps
        /// it out of formatter-based serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
