/*
 * Filter set for company type searches, sent inside CompanyTypeSearchRequestMessage. Every member
 * is optional, so an incoming message may omit any of them, and the matching fields are then left
 * null. The text filters are strings. State and OrderParam are nullable value types. StartIdx and
 * EndIdx are nullable longs. The class extends MVCManSearchQueryParametersDataContractBase, so
 * members of that base are serialized as well.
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
	public partial class CompanyTypeSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
	{
		#region Fields
		
		/// <summary>
		/// IsRequired=false, so a missing Reference element leaves this null.
		/// </summary>
		private string _reference;
		private string _name;
		private string _description;
		private string _companyTypeProfile;
		/// <summary>
		/// Nullable&lt;T&gt; shows that BaseStateDataContract is a value type, and null leaves
		/// State unset in the parameters.
		/// </summary>
		private Nullable<BaseStateDataContract> _state;
		private string _currentLanguage;
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;
		private Nullable<CompanyTypeSearchOrderParamDataContract> _orderParam;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		#region Properties

        [DataMember(IsRequired=false)]
        public string Reference
        { 
			get { return _reference; } 
			set { _reference = value; } 
        }
        [DataMember(IsRequired=false)]
        public string Name
        { 
			get { return _name; } 
			set { _name = value; } 
        }
        [DataMember(IsRequired=false)]
        public string Description
        { 
			get { return _description; } 
			set { _description = value; } 
        }
        [DataMember(IsRequired=false)]
        public string CompanyTypeProfile
        { 
			get { return _companyTypeProfile; } 
			set { _companyTypeProfile = value; } 
        }
        [DataMember(IsRequired=false)]
        public Nullable<BaseStateDataContract> State
        { 
			get { return _state; } 
			set { _state = value; } 
        }
        [DataMember(IsRequired=false)]
        public string CurrentLanguage
        { 
			get { return _currentLanguage; } 
			set { _currentLanguage = value; } 
        }
        /// <summary>
        /// Both bounds are nullable and independent, so either one can be sent without the other;
        /// this type does not check their relationship.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> StartIdx
        { 
			get { return _startIdx; } 
			set { _startIdx = value; } 
        }
        [DataMember(IsRequired=false)]
        public Nullable<long> EndIdx
        { 
			get { return _endIdx; } 
			set { _endIdx = value; } 
        }
        /// <summary>
        /// Nullable, so CompanyTypeSearchOrderParamDataContract is a value type, and null sends no
        /// ordering.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<CompanyTypeSearchOrderParamDataContract> OrderParam
        { 
			get { return _orderParam; } 
			set { _orderParam = value; } 
        }
        
		/// <summary>
		/// Keeps unknown elements so they are written back out; [NonSerialized] keeps it out of
		/// binary formatting.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}


        #endregion

    }
}
