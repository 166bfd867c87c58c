/*
 * Request message for FrameworkAgreementPointItemGetById. It carries the item Id and the optional
 * GetAuditFields flag as two body members. The constructors forward to RequestMessageDataContract,
 * and the protected one forces outside callers to pass caller or message info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message Contract que representa o Request Message da Operação FrameworkAgreementPointItemGetById.
    /// </summary>
    [MessageContract()]
    public class FrameworkAgreementPointItemGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		/// <summary>
		/// A plain long with no nullable wrapper, so a request built without setting Id still sends
		/// 0.
		/// </summary>
		private long idField;
						
		/// <summary>
		/// Nullable, so null can be sent as distinct from false. Nothing here picks a default.
		/// </summary>
		private System.Nullable<bool> getAuditFieldsField;
						
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		protected FrameworkAgreementPointItemGetByIdRequestMessageGenerated() : base()
		{
		}

		public FrameworkAgreementPointItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public FrameworkAgreementPointItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// Each MessageBodyMember becomes its own part of the message body.
		/// </summary>
		[MessageBodyMember()]
		public long Id
		{
			get { return this.idField; }
			set { this.idField = value; }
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
