/*
 * One row of a company type search result: Id, Reference, Name, CompanyTypeProfile and State, all
 * marked required. The search response returns a list of these rows.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
	[Serializable]
	public partial class CompanyTypeSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields
		
		private long _id;
		private string _reference;
		private string _name;
		private string _companyTypeProfile;
		private BaseStateDataContract _state;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		#region Properties

        /// <summary>
        /// IsRequired means reading XML that lacks this element throws a SerializationException.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        { 
			get { return _id; } 
			set { _id = value; } 
        }
        /// <summary>
        /// Required refers to the element being present; a null string is still written as a nil
        /// element and passes that check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Reference
        { 
			get { return _reference; } 
			set { _reference = value; } 
        }
        [DataMember(IsRequired=true)]
        public string Name
        { 
			get { return _name; } 
			set { _name = value; } 
        }
        [DataMember(IsRequired=true)]
        public string CompanyTypeProfile
        { 
			get { return _companyTypeProfile; } 
			set { _companyTypeProfile = value; } 
        }
        /// <summary>
        /// A plain value here, unlike the nullable State filter in the search parameters, so every
        /// row carries a state.
        /// </summary>
        [DataMember(IsRequired=true)]
        public BaseStateDataContract State
        { 
			get { return _state; } 
			set { _state = value; } 
        }
        
		/// <summary>
		/// Carries unknown elements so they survive reserialization; binary formatting skips it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}


        #endregion

    }
}
