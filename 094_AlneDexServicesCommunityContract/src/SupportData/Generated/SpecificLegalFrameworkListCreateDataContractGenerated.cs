/*
 * Carries what a client sends to create a specific legal framework list. That covers the list's
 * own description, access type, activation state, type, owner codes and identifiers, plus an
 * optional nested SpecificLegalFrameworkItemCUDListDataContract of items. Each property only
 * stores and returns its field. SpecificLegalFrameworkListCreateDataContract derives from it, and
 * SpecificLegalFrameworkListCUDListDataContract takes that subclass as its first type argument.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class SpecificLegalFrameworkListCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The only member whose type holds items. It is optional, so a list can be sent with this
		/// element absent, and the field then stays null.
		/// </summary>
		private SpecificLegalFrameworkItemCUDListDataContract _specificLegalFrameworks;
		private Int64 _id;
		private MultiLanguageDataContractValueCollection<string> _description;
		private SupportDataAccessTypeDataContract _accessType;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		private SupportDataTypeDataContract _type;
		private string _ownerPortalCode;
		private string _ownerCompanyCode;
		private string _uniqueIdentifier;
		private string _defaultLanguage;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public SpecificLegalFrameworkItemCUDListDataContract SpecificLegalFrameworks
		{
			get { return _specificLegalFrameworks; }
			set { _specificLegalFrameworks = value; }
		}

		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<string> Description
		{
			get { return _description; }
			set { _description = value; }
		}

		[DataMember(IsRequired = true)]
		public SupportDataAccessTypeDataContract AccessType
		{
			get { return _accessType; }
			set { _accessType = value; }
		}

		/// <summary>
		/// A fully qualified type from the common library. Like AccessType and Type, it is required
		/// and must appear in incoming XML.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}

		[DataMember(IsRequired = true)]
		public SupportDataTypeDataContract Type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Both owner codes are optional and stay null when absent.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string OwnerPortalCode
		{
			get { return _ownerPortalCode; }
			set { _ownerPortalCode = value; }
		}

		[DataMember(IsRequired = false)]
		public string OwnerCompanyCode
		{
			get { return _ownerCompanyCode; }
			set { _ownerCompanyCode = value; }
		}

		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[DataMember(IsRequired = true)]
		public string DefaultLanguage
		{
			get { return _defaultLanguage; }
			set { _defaultLanguage = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
