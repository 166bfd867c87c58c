/*
 * Carries the fields for creating a registration confirmation as plain properties with no logic:
 * name, description, per-language HTML code, three id aggregation lists, an id, an activation
 * state and a default language. It declares the same nine members, types and IsRequired flags as
 * the non-create registration confirmation contract, so a change to one is not reflected in the
 * other. IsRequired members must be present as elements when read, or deserialization fails.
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
    public class CompanyRegistrationConfirmationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
				private string _name;
		
		private string _description;
		
		private MultiLanguageDataContractValueCollection<string> _hTMLCode;
		
		private AggregationListDataContract _wantToDOsIds;
		
		private AggregationListDataContract _scopesIds;
		
		private AggregationListDataContract _allowedCountriesIds;
		
		/// <summary>
		/// Required even on create: an absent Id fails deserialization, while a present 0 is
		/// accepted as is.
		/// </summary>
		private long _id;
		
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
		
		/// <summary>
		/// Optional lists: an absent element leaves null, which differs from an empty list.
		/// </summary>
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
        /// Unknown elements read by DataContractSerializer are kept here and written back.
        /// [NonSerialized] drops them during formatter-based serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
