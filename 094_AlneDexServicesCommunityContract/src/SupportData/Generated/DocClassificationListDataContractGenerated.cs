/*
 * Serializable classification-list data contract with the same member set as the create contract,
 * which also implements ISupportDataDataContract. The data-contract serializer writes members
 * alphabetically after base members. Members marked IsRequired must be present on read, and
 * ExtensionData holds unknown elements for a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// KnownType lets the serializer accept the derived DocClassificationListDataContract wherever
	/// this base type is declared.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/community/SupportData")]
	[KnownType(typeof(DocClassificationListDataContract))]
	[Serializable]
	public class DocClassificationListDataContractGenerated : EntityDataContract, IExtensibleDataObject, AlneDex.Services.Community.Contracts.SupportData.ISupportDataDataContract
	{
		#region Private Fields

		/// <summary>
		/// Optional member holding the nested classifications in a CUD list contract; it is null
		/// when absent.
		/// </summary>
		private AlneDex.Services.Community.Contracts.SupportData.DocClassificationCUDListDataContract _docClassifications;
		private long _id;
		private MultiLanguageDataContractValueCollection<string> _description;
		private AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract _accessType;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		private AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract _type;
		private string _ownerPortalCode;
		private string _ownerCompanyCode;
		private string _uniqueIdentifier;
		private string _defaultLanguage;

		#endregion Private Fields

		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[DataMember(IsRequired = false)]
		public AlneDex.Services.Community.Contracts.SupportData.DocClassificationCUDListDataContract DocClassifications
		{
			get { return this._docClassifications; }
			set { this._docClassifications = value; }
		}
		/// <summary>
		/// Required even though a long defaults to 0: a missing element makes deserialization
		/// throw, while 0 is accepted.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		/// <summary>
		/// For reference types, IsRequired checks only that the element is present, so an element
		/// marked nil is still accepted.
		/// </summary>
		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<string> Description
		{
			get { return this._description; }
			set { this._description = value; }
		}
		[DataMember(IsRequired = true)]
		public AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract AccessType
		{
			get { return this._accessType; }
			set { this._accessType = value; }
		}
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return this._activationState; }
			set { this._activationState = value; }
		}
		[DataMember(IsRequired = true)]
		public AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract Type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		/// <summary>
		/// The owner codes are optional; when they are missing they stay null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string OwnerPortalCode
		{
			get { return this._ownerPortalCode; }
			set { this._ownerPortalCode = value; }
		}
		[DataMember(IsRequired = false)]
		public string OwnerCompanyCode
		{
			get { return this._ownerCompanyCode; }
			set { this._ownerCompanyCode = value; }
		}
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return this._uniqueIdentifier; }
			set { this._uniqueIdentifier = value; }
		}
		[DataMember(IsRequired = true)]
		public string DefaultLanguage
		{
			get { return this._defaultLanguage; }
			set { this._defaultLanguage = value; }
		}

		/// <summary>
		/// Not a DataMember; the serializer fills it through IExtensibleDataObject. The backing
		/// field is NonSerialized, so binary serialization loses it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion Properties
	}
}
