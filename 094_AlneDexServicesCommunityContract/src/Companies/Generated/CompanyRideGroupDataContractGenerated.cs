/*
 * Carries one company record, made of an identifier, a name and an optional VAT value, across a
 * WCF service boundary as a data contract in the Companies namespace. The generated base class
 * holds the fields and the serialised members, and the empty wrapping class at the bottom gives
 * the contract its wire name, CompanyRideGroup. ExtensionData keeps any elements the serializer
 * did not recognise, so they survive a read-then-write round trip.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	///	Company ride group data contract, custom service
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public partial class CompanyRideGroupDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private variables

		private long _id;
		private string _name;
		private string _vAT;

		#endregion

		#region Events

		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Id and Name are marked IsRequired, so deserialising a message that lacks either element
		/// throws instead of leaving a default value.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		/// <summary>
		/// VAT is optional: when the element is absent, the property stays null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string VAT
		{
			get
			{
				return _vAT;
			}
			set
			{
				_vAT = value;
			}
		}
		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Wrapping DataContract class for service contracts
	/// </summary>
	[DataContract(Name = "CompanyRideGroup", Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public partial class CompanyRideGroupDataContract : Generated.CompanyRideGroupDataContractGenerated
	{

	}
}
