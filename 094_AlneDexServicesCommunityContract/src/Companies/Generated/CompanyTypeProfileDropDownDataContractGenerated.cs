/*
 * Defines the reduced company type profile with just a numeric id and a name, both required, plus
 * ExtensionData for unknown elements. The CompanyTypeProfileDropDownDataContract subclass supplies
 * its wire name.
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
	/// With no Order on either DataMember, Id is written before Name because members are sorted
	/// alphabetically.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
	public class CompanyTypeProfileDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		private long _id;
		private string _name;
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		/// <summary>
		/// A missing Id element fails deserialization instead of silently defaulting to 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id;}
			set { this._id = value;} 
		}
		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return this._name;}
			set { this._name = value;} 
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
