/*
 * Request message for FrameworkAgreementPointItemGetByUniqueIdentifier. It mirrors the GetById
 * request, but the key is a string UniqueIdentifier instead of a long Id, alongside the optional
 * GetAuditFields flag. The constructors forward to RequestMessageDataContract, and the protected
 * one limits outside construction to the caller-info and message-info overloads.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message Contract que representa o Request Message da Operação FrameworkAgreementPointItemGetByUniqueIdentifier.
    /// </summary>
    [MessageContract()]
    public class FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		/// <summary>
		/// A reference type, so unlike the long Id of the GetById request it may be sent as null.
		/// The class applies no check for null or empty values.
		/// </summary>
		private string uniqueIdentifierField;
						
		/// <summary>
		/// Nullable, so null, true and false are each distinguishable to the receiver.
		/// </summary>
		private System.Nullable<bool> getAuditFieldsField;
						
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		protected FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessageGenerated() : base()
		{
		}

		public FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// Sent as a separate body part next to GetAuditFields.
		/// </summary>
		[MessageBodyMember()]
		public string UniqueIdentifier
		{
			get { return this.uniqueIdentifierField; }
			set { this.uniqueIdentifierField = value; }
		}
		[MessageBodyMember()]
		public System.Nullable<bool> GetAuditFields
		{
			get { return this.getAuditFieldsField; }
			set { this.getAuditFieldsField = value; }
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
