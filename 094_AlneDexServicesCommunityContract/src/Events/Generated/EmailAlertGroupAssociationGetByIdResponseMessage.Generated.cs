/*
 * Returns a single email alert group association as the one body member of a WCF response message
 * derived from ResponseMessageDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// There are no comments for EmailAlertGroupAssociationGetByIdResponseMessage in the schema.
	/// </summary>
	/// <remarks>
	/// DataContract name: "EmailAlertGroupAssociationGetByIdResponseMessage"
	/// </remarks>
	[MessageContract()]
	public partial class EmailAlertGroupAssociationGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private EmailAlertGroupAssociationDataContract _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// A single item rather than a list; it stays null unless the service assigns it.
		/// </summary>
		[MessageBodyMember()]
		public EmailAlertGroupAssociationDataContract QueryResult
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
