/*
 * Carries a registration confirmation's name, description, per-language HTML code, three id
 * aggregation lists, id, activation state and default language as a data contract of plain
 * properties. It matches the create contract member for member, including every IsRequired flag.
 * No member sets Order, so DataContractSerializer writes them after any base members in ordinal
 * alphabetical order: ActivationState, AllowedCountriesIds, DefaultLanguage, Description,
 * HTMLCode, Id, Name, ScopesIds, WantToDOsIds.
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
    public class CompanyRegistrationConfirmationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
				/// <summary>
				/// Reference fields start null. A required string or collection may still arrive as
				/// a nil element and read back as null.
				/// </summary>
				private string _name;
		
		private string _description;
		
		/// <summary>
		/// Required: the HTMLCode element must be present, though nothing here checks which
		/// languages it holds.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _hTMLCode;
		
		private AggregationListDataContract _wantToDOsIds;
		
		private AggregationListDataContract _scopesIds;
		
		private AggregationListDataContract _allowedCountriesIds;
		
		private long _id;
		
		/// <summary>
		/// Required reference: the element must be present, even if it is nil.
		/// </summary>
		private BaseStateDataContract _activationState;
		
		private string _defaultLanguage;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

				[DataMember(IsRequired = true)]
		public string Name { 
			get { return _name; } 
			set { _name = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string Description { 
			get { return _description; } 
			set { _description = value; }
		}
		
		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<string> HTMLCode { 
			get { return _hTMLCode; } 
			set { _hTMLCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public AggregationListDataContract WantToDOsIds { 
			get { return _wantToDOsIds; } 
			set { _wantToDOsIds = value; }
		}
		
		[DataMember(IsRequired = false)]
		public AggregationListDataContract ScopesIds { 
			get { return _scopesIds; } 
			set { _scopesIds = value; }
		}
		
		[DataMember(IsRequired = false)]
		public AggregationListDataContract AllowedCountriesIds { 
			get { return _allowedCountriesIds; } 
			set { _allowedCountriesIds = value; }
		}
		
		[DataMember(IsRequired = true)]
		public long Id { 
			get { return _id; } 
			set { _id = value; }
		}
		
		[DataMember(IsRequired = true)]
		public BaseStateDataContract ActivationState { 
			get { return _activationState; } 
			set { _activationState = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string DefaultLanguage { 
			get { return _defaultLanguage; } 
			set { _defaultLanguage = value; }
		}
		
        /// <summary>
        /// Stores unknown elements for round trips; [NonSerialized] keeps it out of formatter-based
        /// serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
