/*
 * Request body for classification lists that puts one optional audit flag into the SOAP body, on
 * top of the RequestMessageDataContract fields. ExtensionData has no MessageBodyMember mark, so it
 * is not written into the body and only backs IExtensibleDataObject. The constructors chain
 * straight to the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class DocClassificationListGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Fields

		/// <summary>
		/// Nullable, so null (no preference) is distinct from false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;

		#endregion Private Fields

		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized, so binary serialization skips this field.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Constructors
		protected DocClassificationListGetAllRequestMessageGenerated()
            : base()
		{
		}

		public DocClassificationListGetAllRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public DocClassificationListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors

		#region Properties

		[MessageBodyMember]
		public System.Nullable<bool> GetAuditFields
		{
			get { return this._getAuditFields; }
			set { this._getAuditFields = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion Properties
	}
}
