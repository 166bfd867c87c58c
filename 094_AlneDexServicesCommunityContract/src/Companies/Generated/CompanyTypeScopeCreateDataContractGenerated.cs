/*
 * Defines the create payload for a company type scope: an optional scope value, a required id and
 * a required activation state. The public CompanyTypeScopeCreateDataContract subclass gives it its
 * wire name.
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

	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
	public class CompanyTypeScopeCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		/// <summary>
		/// ScopeDataContract is a value type, so Nullable lets the scope be omitted and left null
		/// instead of taking the type's default.
		/// </summary>
		private System.Nullable<ScopeDataContract> _scope;
		private long _id;
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		[DataMember(IsRequired = false)]
		public System.Nullable<ScopeDataContract> Scope
		{
			get { return this._scope;}
			set { this._scope = value;} 
		}
		/// <summary>
		/// Required even on create, so the id element must be present; a caller that never sets it
		/// sends 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id;}
			set { this._id = value;} 
		}
		[DataMember(IsRequired = true)]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return this._activationState;}
			set { this._activationState = value;} 
		}
		/// <summary>
		/// NonSerialized keeps the extension data out of formatter-based serialization.
		/// </summary>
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
