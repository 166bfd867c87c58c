/*
 * Defines the base of the data for creating an interest procedure profile, the create item type
 * that InterestProcedureProfileCUDListDataContract batches. Code, Name and Id must be present on
 * the wire. MarketCode and InterestTenderProcedureProfilesId may be omitted, and then stay null.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Contract to define the DataContract InterestProcedureProfileCreateDataContract
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Interests")]
	public partial class InterestProcedureProfileCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Code.
		/// </summary>
		private System.String _code;

		/// <summary>
		/// Name.
		/// </summary>
		private System.String _name;

		/// <summary>
		/// Market Code.
		/// </summary>
		private System.String _marketCode;

		/// <summary>
		/// A plain long, so an Id that is never set is sent as 0 rather than left out.
		/// </summary>
		private System.Int64 _id;

		/// <summary>
		/// Nullable, so it can be left empty, and null is distinct from 0.
		/// </summary>
		private System.Nullable<System.Int64> _interestTenderProcedureProfilesId;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Code.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.String Code
		{
			get { return this._code; }
			set { this._code = value; }
		}

		/// <summary>
		/// Name.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.String Name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		/// <summary>
		/// Market Code.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.String MarketCode
		{
			get { return this._marketCode; }
			set { this._marketCode = value; }
		}

		[DataMember(IsRequired = true)]
		public System.Int64 Id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> InterestTenderProcedureProfilesId
		{
			get { return this._interestTenderProcedureProfilesId; }
			set { this._interestTenderProcedureProfilesId = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	 } //end of class InterestProcedureProfileCreateDataContractGenerated

} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
