/*
 * Carries the reply of a service operation whose only body content is one query result set object.
 * The class is partial and is subclassed by a message class in the parent namespace that adds no
 * members, so this type defines the whole body.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[MessageContract()]
	public partial class GetProfileDocUniqueNameByContractNoticeUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSetDataContract _queryResult;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierResponseMessageGenerated()
		{
		}

		/// <summary>
		/// Marked as a body member, so the result set travels inside the SOAP body. It stays null
		/// until the service assigns it.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		    public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSetDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
