/*
 * Data contract for a FrameworkAgreementPointItem as returned by the get operations. It has the
 * same members as the create contract and also implements ISupportDataItemDataContract. KnownType
 * registers the derived FrameworkAgreementPointItemDataContract, so the serializer accepts that
 * subtype wherever this base type is declared. The response messages declare the derived type
 * directly. The properties are plain pass-throughs, and IsRequired governs only whether
 * deserialization throws on a missing element, not what values are valid.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Data Contract que representa o Tipo FrameworkAgreementPointItem.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement-portal.example/community/SupportData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FrameworkAgreementPointItemDataContract))]
    public class FrameworkAgreementPointItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, ISupportDataItemDataContract
    {
		/// <summary>
		/// Child items arrive as a CUD list of create and update contracts, not as
		/// FrameworkAgreementPointItemDataContract instances. A read result can therefore nest
		/// edit-shaped children, and each of those can nest again.
		/// </summary>
		private AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemCUDListDataContract childElementsField;
						
		private string parentTypeCodeField;
						
		private AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointCUDListDataContract allowedPillarsField;
						
		/// <summary>
		/// The Id, Description, Disabled, UniqueIdentifier and DefaultLanguage members are
		/// required; every other member may be missing from a payload and stays at its default.
		/// </summary>
		private long idField;
						
		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> descriptionField;
						
		private string externalIDField;
						
		private bool disabledField;
						
		private string mappingIDField;
						
		private string uniqueIdentifierField;
						
		/// <summary>
		/// Nullable, so a missing optional element gives null instead of 0. The same applies to
		/// parentTypeIdField.
		/// </summary>
		private System.Nullable<long> frameworkAgreementPointsIdField;
						
		private System.Nullable<long> parentTypeIdField;
						
		private string defaultLanguageField;
						
		/// <summary>
		/// Excluded from SerializableAttribute binary serialization. Under DataContractSerializer
		/// this store keeps elements the contract does not know, so a newer sender's extra data
		/// passes back out unchanged.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		/// <summary>
		/// Member order on the wire is base-class members first, then alphabetical because no Order
		/// is given. For example, AllowedPillars precedes ChildElements, and UniqueIdentifier comes
		/// last.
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
		/// <summary>
		/// Required: an element missing from the payload throws during deserialization rather than
		/// leaving 0.
		/// </summary>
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
		/// A required bool, so senders must always emit it. A missing element is an error, not
		/// false.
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
		/// <summary>
		/// Required, so the element must be present in every payload; nothing in this class checks
		/// its content.
		/// </summary>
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
		/// Implementation of the IExtensibleDataObject interface.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}
	}
}
