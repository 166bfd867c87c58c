/*
 * Data contract carrying a FrameworkAgreementPointItem to be created, serialized by
 * DataContractSerializer under the SupportData namespace. Each property is a plain pass-through to
 * its backing field with no validation. IsRequired only decides whether deserialization throws
 * when an element is missing. ChildElements nests further item create and update contracts through
 * the CUD list type, so one payload can describe a tree of items. No Name is set, so this contract
 * is named after the class, while the derived FrameworkAgreementPointItemCreateDataContract
 * declares its own name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Data Contract que representa o Tipo FrameworkAgreementPointItemCreate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement-portal.example/community/SupportData")]
    public class FrameworkAgreementPointItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
		/// <summary>
		/// The list type is parameterized by the item create and update contracts, so each child
		/// can carry its own ChildElements and the structure is recursive to any depth.
		/// </summary>
		private AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemCUDListDataContract childElementsField;
						
		private string parentTypeCodeField;
						
		private AlneDex.Services.Community.Contracts.SupportData.PillarToAgreementPointCUDListDataContract allowedPillarsField;
						
		/// <summary>
		/// A plain long, so a deserialized 0 cannot be told apart from a value that was never set.
		/// This is why the Id member is marked required.
		/// </summary>
		private long idField;
						
		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> descriptionField;
						
		private string externalIDField;
						
		private bool disabledField;
						
		private string mappingIDField;
						
		private string uniqueIdentifierField;
						
		/// <summary>
		/// Nullable, so when the optional element is absent the value stays null rather than
		/// becoming 0. The same holds for parentTypeIdField.
		/// </summary>
		private System.Nullable<long> frameworkAgreementPointsIdField;
						
		private System.Nullable<long> parentTypeIdField;
						
		private string defaultLanguageField;
						
		/// <summary>
		/// NonSerialized keeps the unknown-element store out of the binary serialization that
		/// SerializableAttribute enables. DataContractSerializer fills it through ExtensionData
		/// instead, so unrecognized elements survive a round trip.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		/// <summary>
		/// No Order is set, so base-class members are written first and these follow
		/// alphabetically: AllowedPillars, ChildElements, DefaultLanguage, Description, Disabled,
		/// ExternalID and so on. Renaming a property changes both the element name and its position
		/// on the wire.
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
		/// Required: a payload without an Id element throws on deserialization, even though 0 is a
		/// valid long.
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
		/// Required even though it is a bool, so the element must be present and false is not
		/// assumed when it is missing.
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
		/// Implementation of the IExtensibleDataObject interface.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}
	}
}
