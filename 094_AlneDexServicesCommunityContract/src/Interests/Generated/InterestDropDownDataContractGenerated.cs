/*
 * Defines the base data contract behind InterestDropDownDataContract: an id, a reference and a
 * title, all required, serialised by DataContractSerializer in the Interests namespace, while the
 * derived class supplies the wire name InterestDropDown.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Interests")]
	public partial class InterestDropDownDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		private System.Int64 _id;

		private String _reference;

		private String _title;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired makes deserialization fail when the element is absent, so a missing Id cannot
		/// quietly become 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Int64 Id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		[DataMember(IsRequired = true)]
		public String Reference
		{
			get { return this._reference; }
			set { this._reference = value; }
		}

		[DataMember(IsRequired = true)]
		public String Title
		{
			get { return this._title; }
			set { this._title = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	 } //end of class InterestDropDownDataContractGenerated

} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
