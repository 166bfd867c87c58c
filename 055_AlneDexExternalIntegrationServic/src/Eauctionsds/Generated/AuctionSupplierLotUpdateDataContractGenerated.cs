/*
 * Update form of the supplier-lot contract: the create contract's SupplierId, LotId and Id plus a
 * required integer VersionNumber, all of which must be present on read. Alphabetical wire order
 * writes them as Id, LotId, SupplierId, VersionNumber after any base members.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	[System.Serializable]
	[DataContractAttribute(Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class AuctionSupplierLotUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private System.String _supplierId;
		private System.String _lotId;
		private long _id;
		/// <summary>
		/// An int, so an unset version is 0; nothing here compares or increments it.
		/// </summary>
		private System.Int32 _versionNumber;

		/// <summary>
		/// Excluded from output by a [Serializable] formatter through NonSerialized.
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

		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired=true)]
		public System.Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public AuctionSupplierLotUpdateDataContractGenerated() {}
	}
}
