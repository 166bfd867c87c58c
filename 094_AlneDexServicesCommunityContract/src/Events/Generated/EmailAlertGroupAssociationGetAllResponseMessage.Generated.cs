/*
 * Returns all email alert group associations in one WCF message body member, QueryResult, as a
 * list of EmailAlertGroupAssociationDataContract items; the class derives from
 * ResponseMessageDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// There are no comments for EmailAlertGroupAssociationGetAllResponseMessage in the schema.
	/// </summary>
	/// <remarks>
	/// DataContract name: "EmailAlertGroupAssociationGetAllResponseMessage"
	/// </remarks>
	[MessageContract()]
	public partial class EmailAlertGroupAssociationGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<EmailAlertGroupAssociationDataContract> _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Null until the service assigns a list.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<EmailAlertGroupAssociationDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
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
