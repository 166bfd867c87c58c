/*
 * Requests every email alert group association through a WCF message contract whose only body
 * member is GetAuditFields. The constructors hand caller or audit details to the
 * RequestMessageDataContract base, and EmailAlertGroupAssociationGetAllRequestMessage in Events
 * derives from it.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// There are no comments for EmailAlertGroupAssociationGetAllRequestMessage in the schema.
	/// </summary>
	/// <remarks>
	/// DataContract name: "EmailAlertGroupAssociationGetAllRequestMessage"
	/// </remarks>
	[MessageContract()]
	public partial class EmailAlertGroupAssociationGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Nullable, so a request can leave the flag unset (null) instead of choosing true or
		/// false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so code outside the type hierarchy must build the message with caller
		/// information.
		/// </summary>
		protected EmailAlertGroupAssociationGetAllRequestMessageGenerated()
		{
		}

		public EmailAlertGroupAssociationGetAllRequestMessageGenerated(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}

		public EmailAlertGroupAssociationGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		}
		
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
