/*
 * Request message for FrameworkAgreementPointItemGetAll. Its only body member is the
 * GetAuditFields flag. The three constructors forward to RequestMessageDataContract, and the
 * protected one keeps outside code from building a message without caller or message info.
 * ExtensionData carries no MessageBodyMember attribute, so it is not one of the message's body
 * parts.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message Contract que representa o Request Message da Operação FrameworkAgreementPointItemGetAll.
    /// </summary>
    [MessageContract()]
    public class FrameworkAgreementPointItemGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		/// <summary>
		/// Nullable, so there are three states (null, true, false). Nothing in this class turns
		/// null into a default.
		/// </summary>
		private System.Nullable<bool> getAuditFieldsField;
						
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		protected FrameworkAgreementPointItemGetAllRequestMessageGenerated() : base()
		{
		}

		public FrameworkAgreementPointItemGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public FrameworkAgreementPointItemGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// Sent as a separate body part of the request message.
		/// </summary>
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
