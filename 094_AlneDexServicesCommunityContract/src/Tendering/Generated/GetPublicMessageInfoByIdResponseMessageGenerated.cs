/*
 * Reply to the message-info request, carrying three strings as separate body members: a unique
 * identifier, BuyerPPI and SupplierPPI. The derived message class adds nothing, so these three
 * strings plus the extension data make up the whole reply.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[MessageContract()]
	public partial class GetPublicMessageInfoByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// All three fields are strings left null until set, so a reply can carry any subset of
		/// them.
		/// </summary>
		private string _uniqueIdentifier;
		private string _buyerPPI;
		private string _supplierPPI;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public GetPublicMessageInfoByIdResponseMessageGenerated()
		{
		}

		[System.ServiceModel.MessageBodyMember()]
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

		[System.ServiceModel.MessageBodyMember()]
		    public string BuyerPPI
		{
			get
			{
				return this._buyerPPI;
			}
			set
			{
				this._buyerPPI = value;
			}
		}

		[System.ServiceModel.MessageBodyMember()]
		    public string SupplierPPI
		{
			get
			{
				return this._supplierPPI;
			}
			set
			{
				this._supplierPPI = value;
			}
		}

		/// <summary>
		/// Round-trips unknown elements. The backing field is NonSerialized, so binary
		/// serialization skips it.
		/// </summary>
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
