/*
 * Request message for fetching one legal framework list by its string UniqueIdentifier instead of
 * the numeric Id. It shares the constructor pattern and the optional audit flag of the other list
 * requests.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract()]
	public partial class LegalFrameworkListGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Reachable only from subclasses such as
		/// LegalFrameworkListGetByUniqueIdentifierRequestMessage, whose own protected constructor
		/// calls it implicitly.
		/// </summary>
		protected LegalFrameworkListGetByUniqueIdentifierRequestMessageGenerated() : 
				base()
		{
		}
		public LegalFrameworkListGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		public LegalFrameworkListGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		/// <summary>
		/// Not validated here, so null or empty strings pass through to the service as stored.
		/// </summary>
		private string _uniqueIdentifier;
		[MessageBodyMember()]
		public string UniqueIdentifier
		{
			get
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
			}
		}
		/// <summary>
		/// Nullable flag, where null stays distinct from false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		[MessageBodyMember()]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
