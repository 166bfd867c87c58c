/*
 * Defines one row of a company type profile search result: id, reference, name, description and
 * state. Unlike the full profile, every member here is required, Description included, and the
 * state member is named State rather than ActivationState. The public subclass supplies the wire
 * name and the search response lists these rows.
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
	/// Members serialize alphabetically (Description, Id, Name, Reference, State) since no
	/// DataMember sets an Order.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
	public class CompanyTypeProfileSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		private long _id;
		private string _reference;
		private string _name;
		private string _description;
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id;}
			set { this._id = value;} 
		}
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
		/// Required, so a row whose Description element is missing fails deserialization, even
		/// though the full profile contract lets Description be absent.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Description
		{
			get { return this._description;}
			set { this._description = value;} 
		}
		[DataMember(IsRequired = true)]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
		{
			get { return this._state;}
			set { this._state = value;} 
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
