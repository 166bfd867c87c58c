/*
 * Request body with two body members, a long Id that picks one classification list and an optional
 * audit flag. They are added to the RequestMessageDataContract fields. ExtensionData is not a body
 * member, and the constructors forward to the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class DocClassificationListGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Fields

		/// <summary>
		/// Not nullable, so an Id that is never set is sent as 0.
		/// </summary>
		private long _id;
		/// <summary>
		/// Null means no choice was made, which differs from false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;

		#endregion Private Fields

		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Constructors
		/// <summary>
		/// Protected; public construction needs a caller or request info.
		/// </summary>
		protected DocClassificationListGetByIdRequestMessageGenerated()
            : base()
		{
		}

		public DocClassificationListGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public DocClassificationListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors

		#region Properties

		[MessageBodyMember]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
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
