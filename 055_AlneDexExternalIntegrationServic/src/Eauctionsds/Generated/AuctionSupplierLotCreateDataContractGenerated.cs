/*
 * Data contract with two required string keys, SupplierId and LotId, and a required long Id,
 * extending EntityDataContract and keeping unknown members through IExtensibleDataObject. With no
 * explicit Order, the serializer writes base members first and then these alphabetically (Id,
 * LotId, SupplierId), whatever the declaration order.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	[System.Serializable]
	[DataContractAttribute(Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class AuctionSupplierLotCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private System.String _supplierId;
		private System.String _lotId;
		private long _id;

		/// <summary>
		/// NonSerialized keeps the extension bag out of output from a [Serializable] formatter.
		/// </summary>
		[System.NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
		public System.String SupplierId
		{
			get { return _supplierId; }
			set { _supplierId = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String LotId
		{
			get { return _lotId; }
			set { _lotId = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public AuctionSupplierLotCreateDataContractGenerated() {}

		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
	}
}
