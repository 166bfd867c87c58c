/*
 * Has the same three required members as the create contract (SupplierId, LotId and Id) on an
 * EntityDataContract base, with extension data kept through IExtensibleDataObject.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	[System.Serializable]
	[DataContractAttribute(Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class AuctionSupplierLotDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private System.String _supplierId;
		private System.String _lotId;
		private long _id;

		[System.NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired only demands that the element appear when reading; an explicit nil element
		/// still satisfies it and leaves the string null.
		/// </summary>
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

		public AuctionSupplierLotDataContractGenerated() {}

		/// <summary>
		/// A missing Id makes deserialization throw; a present value of 0 is accepted.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
	}
}
