/*
 * Data contract for updating a FrameworkAgreementPointItem. It has the create contract's members
 * plus a required int VersionNumber, the only member beyond that set. Nested children again go
 * through the CUD list type, so one update payload can mix new and changed child items at any
 * depth. Every property is a plain pass-through. IsRequired controls only whether deserialization
 * throws when an element is absent.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Data Contract que representa o Tipo FrameworkAgreementPointItemUpdate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement-portal.example/community/SupportData")]
    public class FrameworkAgreementPointItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
		/// <summary>
		/// The element type is parameterized by the create and update item contracts, so each child
		/// can be either kind and can nest its own children.
		/// </summary>
		private AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemCUDListDataContract childElementsField;
						
		private string parentTypeCodeField;
						
		private AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointCUDListDataContract allowedPillarsField;
						
		/// <summary>
		/// Required long: a payload with no Id element fails to deserialize, while an Id of 0 is
		/// accepted.
		/// </summary>
		private long idField;
						
		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> descriptionField;
						
		private string externalIDField;
						
		private bool disabledField;
						
		private string mappingIDField;
						
		private string uniqueIdentifierField;
						
		/// <summary>
		/// Nullable, so omitting the optional element leaves null rather than 0. parentTypeIdField
		/// behaves the same way.
		/// </summary>
		private System.Nullable<long> frameworkAgreementPointsIdField;
						
		private System.Nullable<long> parentTypeIdField;
						
		private string defaultLanguageField;
						
		/// <summary>
		/// A plain int, so an unset value is 0. Because VersionNumber is required, the element must
		/// still appear in every update payload.
		/// </summary>
		private int versionNumberField;
						
		/// <summary>
		/// Excluded from binary serialization. DataContractSerializer stores unknown incoming
		/// elements here through ExtensionData and writes them back out.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		/// <summary>
		/// With no Order set, members follow base-class members in alphabetical order.
		/// VersionNumber therefore comes after UniqueIdentifier at the end, and renaming any
		/// property moves and renames its element.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemCUDListDataContract ChildElements
		{
			get { return this.childElementsField; }
			set { this.childElementsField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ParentTypeCode
		{
			get { return this.parentTypeCodeField; }
			set { this.parentTypeCodeField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointCUDListDataContract AllowedPillars
		{
			get { return this.allowedPillarsField; }
			set { this.allowedPillarsField = value; }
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
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ExternalID
		{
			get { return this.externalIDField; }
			set { this.externalIDField = value; }
		}
		/// <summary>
		/// Required bool: a missing element throws instead of defaulting to false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool Disabled
		{
			get { return this.disabledField; }
			set { this.disabledField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string MappingID
		{
			get { return this.mappingIDField; }
			set { this.mappingIDField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return this.uniqueIdentifierField; }
			set { this.uniqueIdentifierField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> FrameworkAgreementPointsId
		{
			get { return this.frameworkAgreementPointsIdField; }
			set { this.frameworkAgreementPointsIdField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> ParentTypeId
		{
			get { return this.parentTypeIdField; }
			set { this.parentTypeIdField = value; }
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string DefaultLanguage
		{
			get { return this.defaultLanguageField; }
			set { this.defaultLanguageField = value; }
		}
		/// <summary>
		/// Must be present even when it is 0; a payload without it throws during deserialization.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public int VersionNumber
		{
			get { return this.versionNumberField; }
			set { this.versionNumberField = value; }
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
