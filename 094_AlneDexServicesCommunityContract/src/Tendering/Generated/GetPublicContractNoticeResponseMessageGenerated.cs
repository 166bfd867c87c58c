/*
 * Reply message carrying one contract notice object as its body, answering the public contract
 * notice request. The derived class in the parent namespace adds no members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[MessageContract()]
	public partial class GetPublicContractNoticeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private ContractNoticeDataContract _queryResult;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public GetPublicContractNoticeResponseMessageGenerated()
		{
		}

		/// <summary>
		/// Remains null unless the service assigns a notice, so a reply can arrive with no notice
		/// to read.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		    public ContractNoticeDataContract QueryResult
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
