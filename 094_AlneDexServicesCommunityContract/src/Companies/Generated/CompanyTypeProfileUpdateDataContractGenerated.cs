/*
 * Defines the update payload for a company type profile: the same reference, name, optional
 * description, id and activation state as the full profile, plus a required VersionNumber. The
 * public CompanyTypeProfileUpdateDataContract subclass supplies its wire name, and the CUD list
 * contract pairs it with the create type.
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
	public class CompanyTypeProfileUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		private string _reference;
		private string _name;
		private string _description;
		private long _id;
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		/// <summary>
		/// An int that defaults to 0 when never set; since it is required, an incoming update
		/// lacking it is rejected rather than defaulted.
		/// </summary>
		private int _versionNumber;
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		[DataMember(IsRequired = true)]
		public string Reference
		{
			get { return this._reference;}
			set { this._reference = value;} 
		}
		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return this._name;}
			set { this._name = value;} 
		}
		/// <summary>
		/// The only optional member; it stays null when the element is absent.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Description
		{
			get { return this._description;}
			set { this._description = value;} 
		}
		/// <summary>
		/// Required and non-nullable, so the id always goes out, as 0 if the caller never assigned
		/// it.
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
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return this._versionNumber;}
			set { this._versionNumber = value;} 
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
