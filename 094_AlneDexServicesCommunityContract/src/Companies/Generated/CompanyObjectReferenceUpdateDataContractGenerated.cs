/*
 * Carries a company's code, names, VAT, trust flag, teams settings, logo, contact, status and
 * origin fields as a data contract of plain get/set properties with no validation or side effects.
 * None of the members sets Order, so DataContractSerializer writes any base contract members first
 * and then these in ordinal alphabetical order; for example, Code, CommercialName and Contact come
 * before IsActive and Name. Members marked IsRequired must be present as elements when read, or
 * deserialization fails. IExtensibleDataObject lets elements this type does not know survive a
 * read-then-write round trip.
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
    public class CompanyObjectReferenceUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
				/// <summary>
				/// Backing fields start at their defaults (null or false). DataContractSerializer
				/// does not run constructors, so these defaults are also what a missing optional
				/// member leaves.
				/// </summary>
				private string _code;
		
		private string _name;
		
		private string _legalName;
		
		private string _commercialName;
		
		private string _vAT;
		
		private bool _vortalTrust;
		
		private Nullable<bool> _teamsManagementSettingsTeams;
		
		private Nullable<bool> _teamsManagementSettingsTeamsForAPP;
		
		private bool _teamsLimitedUsersAccess;
		
		private bool _teamsLimitedUsersAccessForAPP;
		
		private string _logoImageName;
		
		private ContactDataContract _contact;
		
		private WantToDODataContract? _wantToDO;
		
		private bool _isActive;
		
		private string _origin;
		
		private string _defaultMarketplaceConfiguration;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

				[DataMember(IsRequired = false)]
		public string Code { 
			get { return _code; } 
			set { _code = value; }
		}
		
		/// <summary>
		/// Required only means the element must be present. A null string is still written as a nil
		/// element and read back as null.
		/// </summary>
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
		
		[DataMember(IsRequired = false)]
		public string VAT { 
			get { return _vAT; } 
			set { _vAT = value; }
		}
		
		/// <summary>
		/// Required bool: a missing element fails deserialization instead of silently reading as
		/// false.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool VortalTrust { 
			get { return _vortalTrust; } 
			set { _vortalTrust = value; }
		}
		
		/// <summary>
		/// Nullable and optional, so it has three states: an absent or nil element gives null,
		/// which is distinct from an explicit true or false.
		/// </summary>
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
		public string LogoImageName { 
			get { return _logoImageName; } 
			set { _logoImageName = value; }
		}
		
		[DataMember(IsRequired = false)]
		public ContactDataContract Contact { 
			get { return _contact; } 
			set { _contact = value; }
		}
		
		[DataMember(IsRequired = false)]
		public WantToDODataContract? WantToDO { 
			get { return _wantToDO; } 
			set { _wantToDO = value; }
		}
		
		[DataMember(IsRequired = true)]
		public bool IsActive { 
			get { return _isActive; } 
			set { _isActive = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string Origin { 
			get { return _origin; } 
			set { _origin = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string DefaultMarketplaceConfiguration { 
			get { return _defaultMarketplaceConfiguration; } 
			set { _defaultMarketplaceConfiguration = value; }
		}
		
        /// <summary>
        /// IExtensibleDataObject storage: DataContractSerializer puts unknown elements here on read
        /// and writes them back on write. [NonSerialized] keeps the field out of formatter-based
        /// serialization, so that path drops them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
