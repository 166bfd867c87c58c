/*
 * Data contract for creating a FrameworkAgreementPointList. It carries the list's own required
 * fields, optional owner codes and, in FrameworkAgreementPoints, the items to create or update
 * through the item CUD list. Since each item can hold ChildElements of the same list type, one
 * create payload can describe a whole tree of points. Properties are plain pass-throughs with no
 * validation, and IsRequired decides only whether a missing element makes deserialization throw.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Data Contract que representa o Tipo FrameworkAgreementPointListCreate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement-portal.example/community/SupportData")]
    public class FrameworkAgreementPointListCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
		/// <summary>
		/// Optional: when the element is absent the list stays null, which differs from an empty
		/// list sent explicitly.
		/// </summary>
		private AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemCUDListDataContract frameworkAgreementPointsField;
						
		/// <summary>
		/// Required long, so the element must be present, and a sent value of 0 is accepted as is.
		/// </summary>
		private long idField;
						
		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> descriptionField;
						
		/// <summary>
		/// AccessType, ActivationState and Type are required, so payloads lacking any of these
		/// elements fail to deserialize.
		/// </summary>
		private AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract accessTypeField;
						
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract activationStateField;
						
		private AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract typeField;
						
		/// <summary>
		/// The two owner codes are optional strings and stay null when omitted.
		/// </summary>
		private string ownerPortalCodeField;
						
		private string ownerCompanyCodeField;
						
		private string uniqueIdentifierField;
						
		private string defaultLanguageField;
						
		/// <summary>
		/// NonSerialized keeps this store out of binary serialization. It exists for
		/// DataContractSerializer to hold elements the contract does not define.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		/// <summary>
		/// No Order is given, so members are written after base-class members in alphabetical
		/// order: AccessType, ActivationState, DefaultLanguage, Description,
		/// FrameworkAgreementPoints, Id, OwnerCompanyCode, OwnerPortalCode, Type, UniqueIdentifier.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemCUDListDataContract FrameworkAgreementPoints
		{
			get { return this.frameworkAgreementPointsField; }
			set { this.frameworkAgreementPointsField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public long Id
		{
			get { return this.idField; }
			set { this.idField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description
		{
			get { return this.descriptionField; }
			set { this.descriptionField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract AccessType
		{
			get { return this.accessTypeField; }
			set { this.accessTypeField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return this.activationStateField; }
			set { this.activationStateField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract Type
		{
			get { return this.typeField; }
			set { this.typeField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string OwnerPortalCode
		{
			get { return this.ownerPortalCodeField; }
			set { this.ownerPortalCodeField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string OwnerCompanyCode
		{
			get { return this.ownerCompanyCodeField; }
			set { this.ownerCompanyCodeField = value; }
		}
		/// <summary>
		/// Required, so the element must appear in the payload; this class does not check its
		/// content or uniqueness.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return this.uniqueIdentifierField; }
			set { this.uniqueIdentifierField = value; }
		}
		/// <summary>
		/// Required string, listed in the payload alongside the multi-language Description.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string DefaultLanguage
		{
			get { return this.defaultLanguageField; }
			set { this.defaultLanguageField = value; }
		}

		/// <summary>
		/// Implementation of the IExtensibleDataObject interface.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}
	}
}
