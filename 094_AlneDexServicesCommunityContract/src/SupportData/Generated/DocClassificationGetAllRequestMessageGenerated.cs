/*
 * Request body that puts one optional audit flag into the SOAP body, on top of whatever
 * RequestMessageDataContract carries. The MessageContract attribute makes WCF write only the
 * members marked MessageBodyMember. ExtensionData has no such mark, so it is never a body element
 * and only backs the IExtensibleDataObject interface. The constructors chain straight to the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class DocClassificationGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Fields

		/// <summary>
		/// Nullable, so an unset flag (null) stays distinct from an explicit false.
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
		protected DocClassificationGetAllRequestMessageGenerated()
            : base()
		{
		}

		public DocClassificationGetAllRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public DocClassificationGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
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
