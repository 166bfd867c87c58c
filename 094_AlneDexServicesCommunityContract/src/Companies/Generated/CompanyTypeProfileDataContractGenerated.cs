/*
 * Defines the fields of a full company type profile: reference, name, optional description,
 * numeric id and activation state. The CompanyTypeProfileDataContract subclass gives it its wire
 * name, and the get-all and get-by-id responses return that subclass. Elements the serializer does
 * not recognise are kept in ExtensionData so they can be written back out.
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
	/// Members serialize base class first, then alphabetically within this class, because no
	/// DataMember sets an Order.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
	public class CompanyTypeProfileDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		private string _reference;
		private string _name;
		private string _description;
		private long _id;
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		/// <summary>
		/// IsRequired means the serializer rejects an incoming profile that lacks this element
		/// rather than leaving it null; the same holds for Name, Id and ActivationState.
		/// </summary>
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
		/// Only Description may be absent; it then stays null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Description
		{
			get { return this._description;}
			set { this._description = value;} 
		}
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
