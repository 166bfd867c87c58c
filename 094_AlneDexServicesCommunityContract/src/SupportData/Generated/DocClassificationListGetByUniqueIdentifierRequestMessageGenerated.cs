/*
 * Request body that selects a classification list by a string UniqueIdentifier instead of a
 * numeric key, and carries an optional audit flag. Both are added to the
 * RequestMessageDataContract fields. ExtensionData is not a body member, and every constructor
 * passes its argument to the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class DocClassificationListGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Fields

		/// <summary>
		/// Null until set; no code here checks for null or empty values.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// Nullable, so null (not stated) differs from false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;

		#endregion Private Fields

		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Constructors
		/// <summary>
		/// Protected, so outside callers must provide a caller or request info.
		/// </summary>
		protected DocClassificationListGetByUniqueIdentifierRequestMessageGenerated()
            : base()
		{
		}

		public DocClassificationListGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public DocClassificationListGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors

		#region Properties

		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get { return this._uniqueIdentifier; }
			set { this._uniqueIdentifier = value; }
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
