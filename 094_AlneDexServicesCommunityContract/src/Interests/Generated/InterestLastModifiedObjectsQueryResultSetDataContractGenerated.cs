/*
 * Defines the base of one row of a last-modified-objects result: a class name, an id and a name,
 * all required. Because ClassName travels with each row, a single result list can hold rows that
 * name different classes.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Interests")]
	public partial class InterestLastModifiedObjectsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Required, yet a null string still serialises, as a nil element.
		/// </summary>
		private String _className;

		private System.Int64 _id;

		private String _name;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public String ClassName
		{
			get { return this._className; }
			set { this._className = value; }
		}

		[DataMember(IsRequired = true)]
		public System.Int64 Id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		[DataMember(IsRequired = true)]
		public String Name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	 } //end of class InterestLastModifiedObjectsQueryResultSetDataContractGenerated

} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
