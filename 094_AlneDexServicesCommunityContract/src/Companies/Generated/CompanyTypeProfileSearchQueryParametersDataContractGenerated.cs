/*
 * Defines the search criteria for company type profiles: optional reference, name and description
 * text, an optional state, a flag to exclude objects with references, an index window given by
 * StartIdx and EndIdx, and an optional ordering choice. Every member is optional, so a caller sets
 * only the criteria it needs and the rest arrive as null. The public subclass gives it a wire name
 * and the search request carries it.
 */
#region "USINGS"

using AlneDex.Services.Community.Contracts.Companies;

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

#endregion

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region CONSTANTS

	#endregion

	/// <summary>
	/// Unlike the entity contracts here, this derives from
	/// MVCManSearchQueryParametersDataContractBase rather than EntityDataContract.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
	public class CompanyTypeProfileSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		private string _reference;
		private string _name;
		private string _description;
		/// <summary>
		/// Nullable works here because BaseStateDataContract is a value type; null leaves the state
		/// unset, unlike the non-nullable ActivationState on the entity contracts.
		/// </summary>
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
		private System.Nullable<bool> _excludeObjectsWithReferences;
		/// <summary>
		/// StartIdx and EndIdx are independent nullable longs; nothing in this class checks that
		/// they are ordered or non-negative.
		/// </summary>
		private System.Nullable<long> _startIdx;
		private System.Nullable<long> _endIdx;
		/// <summary>
		/// CompanyTypeProfileSearchOrderParamDataContract must also be a value type for Nullable to
		/// apply.
		/// </summary>
		private System.Nullable<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract> _orderParam;
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		[DataMember(IsRequired = false)]
		public string Reference
		{
			get { return this._reference;}
			set { this._reference = value;} 
		}
		[DataMember(IsRequired = false)]
		public string Name
		{
			get { return this._name;}
			set { this._name = value;} 
		}
		[DataMember(IsRequired = false)]
		public string Description
		{
			get { return this._description;}
			set { this._description = value;} 
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
		{
			get { return this._state;}
			set { this._state = value;} 
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> ExcludeObjectsWithReferences
		{
			get { return this._excludeObjectsWithReferences;}
			set { this._excludeObjectsWithReferences = value;} 
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<long> StartIdx
		{
			get { return this._startIdx;}
			set { this._startIdx = value;} 
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<long> EndIdx
		{
			get { return this._endIdx;}
			set { this._endIdx = value;} 
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract> OrderParam
		{
			get { return this._orderParam;}
			set { this._orderParam = value;} 
		}
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField;}
			set { this._extensionDataField = value;} 
		}
		#endregion

		#region ATTRIBUTES_CONTRACTS

		#endregion
	}
}
