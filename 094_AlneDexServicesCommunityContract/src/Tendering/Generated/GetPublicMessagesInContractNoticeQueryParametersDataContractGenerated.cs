/*
 * Data contract with the criteria for listing public messages in a contract notice: a contract
 * identifier string and a portal code string, both optional. The derived class names the contract
 * GetPublicMessagesInContractNoticeQueryParameters. It travels as the QueryParameters body of the
 * matching request.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderportal.example/community/Tendering")]
	public partial class GetPublicMessagesInContractNoticeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _contractUniqueIdentifier;
		private string _portalCode;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With IsRequired=false the element may be absent on the wire, and the property then stays
		/// null, so a receiver must handle null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		    public string ContractUniqueIdentifier
		{
			get
			{
				return this._contractUniqueIdentifier;
			}
			set
			{
				this._contractUniqueIdentifier = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		    public string PortalCode
		{
			get
			{
				return this._portalCode;
			}
			set
			{
				this._portalCode = value;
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
