/*
 * Requests one email alert group association by its long ID through a WCF message contract, with
 * an optional GetAuditFields flag as a second body member. Caller or audit details go to the
 * RequestMessageDataContract base via the constructors.
 * EmailAlertGroupAssociationGetByIdRequestMessage in Events derives from it.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// There are no comments for EmailAlertGroupAssociationGetByIdRequestMessage in the schema.
	/// </summary>
	/// <remarks>
	/// DataContract name: "EmailAlertGroupAssociationGetByIdRequestMessage"
	/// </remarks>
	[MessageContract()]
	public partial class EmailAlertGroupAssociationGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// A non-nullable long, so a request that never sets Id asks for ID 0.
		/// </summary>
		private long _id;
	
		private System.Nullable<bool> _getAuditFields;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		protected EmailAlertGroupAssociationGetByIdRequestMessageGenerated()
		{
		}

		public EmailAlertGroupAssociationGetByIdRequestMessageGenerated(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}

		public EmailAlertGroupAssociationGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		/// <summary>
		/// Null leaves the audit-field choice unstated, unlike an explicit true or false.
		/// </summary>
		[MessageBodyMember()]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
#pragma warning restore 1591
